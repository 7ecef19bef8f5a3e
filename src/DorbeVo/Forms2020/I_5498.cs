using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2020
{
	/// <summary>
	/// The class-level attributes set year Y2020, type and title "5498", and DisplayOrder 25.
	/// </summary>
	[DataInterface ()]
	[FormYear (ISSFormYear.Y2020)]
	[FormType ("5498")]
	[ImportExportTitle ("5498")]
	[DisplayOrder (25)]
	public interface I_5498 : IId
	{
		/// <summary>
		/// As a method, it carries no column or validation attributes, and the implementer alone
		/// defines the list.
		/// </summary>
		List<String> StateFilingList();

		[ImportExportColumnName ("Void")]
		[DisplayOrder (0)]
		[ImportExportExampleData ("")]
		bool? VOID_ { get; set; }

		[ImportExportColumnName ("Corrected")]
		[DisplayOrder (1)]
		[ImportExportExampleData ("")]
		bool? CORRECTED_ { get; set; }

		/// <summary>
		/// This member uses the e_5498Type_of_account_ type rather than a nullable primitive and
		/// has neither Required nor MaxLength, so these annotations impose no rule on it.
		/// </summary>
		[ImportExportColumnName ("Type Of Account")]
		[DisplayOrder (2)]
		[ImportExportExampleData ("")]
		e_5498Type_of_account_ Type_of_account_ { get; set; }

		[ImportExportColumnName ("Rmd For 2019")]
		[DisplayOrder (3)]
		[ImportExportExampleData ("")]
		bool? RMD_for_2019_ { get; set; }

		/// <summary>
		/// This is the first of a run of optional decimal? amounts. None is Required, so a record
		/// with every amount null still satisfies the annotations.
		/// </summary>
		[ImportExportColumnName ("Ira Contributions")]
		[DisplayOrder (4)]
		[ImportExportExampleData ("")]
		decimal? IRA_contributions_ { get; set; }

		[ImportExportColumnName ("Rollover Contributions")]
		[DisplayOrder (5)]
		[ImportExportExampleData ("")]
		decimal? Rollover_contributions_ { get; set; }

		[ImportExportColumnName ("Fmv Of Account")]
		[DisplayOrder (6)]
		[ImportExportExampleData ("")]
		decimal? FMV_of_account_ { get; set; }

		[ImportExportColumnName ("Life Insurance Cost")]
		[DisplayOrder (7)]
		[ImportExportExampleData ("")]
		decimal? Life_insurance_cost_ { get; set; }

		[ImportExportColumnName ("Roth Ira Conversion Amt")]
		[DisplayOrder (8)]
		[ImportExportExampleData ("")]
		decimal? Roth_IRA_conversion_amt_ { get; set; }

		[ImportExportColumnName ("Recharacterized Contrib")]
		[DisplayOrder (9)]
		[ImportExportExampleData ("")]
		decimal? Recharacterized_contrib_ { get; set; }

		[ImportExportColumnName ("Sep Contributions")]
		[DisplayOrder (10)]
		[ImportExportExampleData ("")]
		decimal? SEP_contributions_ { get; set; }

		[ImportExportColumnName ("Simple Contributions")]
		[DisplayOrder (11)]
		[ImportExportExampleData ("")]
		decimal? SIMPLE_contributions_ { get; set; }

		[ImportExportColumnName ("Rmd Amount")]
		[DisplayOrder (12)]
		[ImportExportExampleData ("")]
		decimal? RMD_amount_ { get; set; }

		[ImportExportColumnName ("Roth Ira Contributions")]
		[DisplayOrder (13)]
		[ImportExportExampleData ("")]
		decimal? Roth_IRA_contributions_ { get; set; }

		/// <summary>
		/// The optional date has no attribute tying it to the RMD amount or flag above.
		/// </summary>
		[ImportExportColumnName ("Rmd Date")]
		[DisplayOrder (14)]
		[ImportExportExampleData ("")]
		DateTime? RMD_date_ { get; set; }

		[ImportExportColumnName ("Late Contrib")]
		[DisplayOrder (15)]
		[ImportExportExampleData ("")]
		decimal? Late_contrib_ { get; set; }

		[ImportExportColumnName ("Repayments")]
		[DisplayOrder (16)]
		[ImportExportExampleData ("")]
		decimal? Repayments_ { get; set; }

		[ImportExportColumnName ("Fmv Specified Assets")]
		[DisplayOrder (17)]
		[ImportExportExampleData ("")]
		decimal? FMV_specified_assets_ { get; set; }

		/// <summary>
		/// This nullable int has no range attribute, so any int value or null is accepted.
		/// </summary>
		[ImportExportColumnName ("Late Contrib Year")]
		[DisplayOrder (18)]
		[ImportExportExampleData ("")]
		int? Late_Contrib_Year_ { get; set; }

		/// <summary>
		/// This member and the two code members after it are Required but have no MaxLength. Any
		/// non-blank text passes whatever its length, and null, "" or "  " fail even when the
		/// matching amount is null.
		/// </summary>
		[ImportExportColumnName ("Late Contrib Code")]
		[DisplayOrder (19)]
		[ImportExportExampleData ("")]
		[Required()]
		string Late_Contrib_Code_ { get; set; }

		[ImportExportColumnName ("Repayment Code")]
		[DisplayOrder (20)]
		[ImportExportExampleData ("")]
		[Required ()]
		string Repayment_Code_ { get; set; }

		[ImportExportColumnName ("Specified Asset Codes")]
		[DisplayOrder (21)]
		[ImportExportExampleData ("")]
		[Required ()]
		string specified_asset_codes_ { get; set; }

		[ImportExportColumnName ("Trustees Name1")]
		[DisplayOrder (22)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (40)]
		string TRUSTEES_name1_ { get; set; }

		[ImportExportColumnName ("Trustees City")]
		[DisplayOrder (23)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (40)]
		string TRUSTEES_city_ { get; set; }

		/// <summary>
		/// The trustee state is capped at 2 characters ("NY" passes, "New York" fails), while the
		/// participant state below allows 23.
		/// </summary>
		[ImportExportColumnName ("Trustees State")]
		[DisplayOrder (24)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (2)]
		string TRUSTEES_state_ { get; set; }

		[ImportExportColumnName ("Trustees Country")]
		[DisplayOrder (25)]
		[ImportExportExampleData ("")]
		[MaxLength (2)]
		string TRUSTEES_country_ { get; set; }

		[ImportExportColumnName ("Trustees Postal Code")]
		[DisplayOrder (26)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (15)]
		string TRUSTEES_postal_code_ { get; set; }

		[ImportExportColumnName ("Trustees Telephone Number")]
		[DisplayOrder (27)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (15)]
		string TRUSTEES_telephone_number_ { get; set; }

		/// <summary>
		/// Both TINs are optional with an 11-character cap, so null passes.
		/// </summary>
		[ImportExportColumnName ("Trustees Tin")]
		[DisplayOrder (28)]
		[ImportExportExampleData ("")]
		[MaxLength (11)]
		string TRUSTEES_TIN_ { get; set; }

		[ImportExportColumnName ("Participants Tin")]
		[DisplayOrder (29)]
		[ImportExportExampleData ("")]
		[MaxLength (11)]
		string PARTICIPANTS_TIN_ { get; set; }

		[ImportExportColumnName ("Participants Name1")]
		[DisplayOrder (30)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (40)]
		string PARTICIPANTS_name1_ { get; set; }

		[ImportExportColumnName ("Participants Name2")]
		[DisplayOrder (31)]
		[ImportExportExampleData ("")]
		[MaxLength (40)]
		string PARTICIPANTS_name2_ { get; set; }

		/// <summary>
		/// Neither participant address line is Required. The trustee's first street line at the end
		/// is Required.
		/// </summary>
		[ImportExportColumnName ("Participants Address1")]
		[DisplayOrder (32)]
		[ImportExportExampleData ("")]
		[MaxLength (40)]
		string PARTICIPANTS_address1_ { get; set; }

		[ImportExportColumnName ("Participants Address2")]
		[DisplayOrder (33)]
		[ImportExportExampleData ("")]
		[MaxLength (40)]
		string PARTICIPANTS_address2_ { get; set; }

		[ImportExportColumnName ("Participants City")]
		[DisplayOrder (34)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (40)]
		string PARTICIPANTS_city_ { get; set; }

		[ImportExportColumnName ("Participants State")]
		[DisplayOrder (35)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (23)]
		string PARTICIPANTS_state_ { get; set; }

		[ImportExportColumnName ("Participants Country")]
		[DisplayOrder (36)]
		[ImportExportExampleData ("")]
		[MaxLength (2)]
		string PARTICIPANTS_country_ { get; set; }

		/// <summary>
		/// Participant ZIP allows 10 characters, so "12345-6789" passes exactly at the limit, while
		/// the trustee postal code allows 15.
		/// </summary>
		[ImportExportColumnName ("Participants Zip")]
		[DisplayOrder (37)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (10)]
		string PARTICIPANTS_ZIP_ { get; set; }

		[ImportExportColumnName ("Account Number")]
		[DisplayOrder (38)]
		[ImportExportExampleData ("")]
		[MaxLength (20)]
		string Account_number_ { get; set; }

		[ImportExportColumnName ("Trustees Email")]
		[DisplayOrder (39)]
		[ImportExportExampleData ("")]
		[MaxLength (250)]
		string TRUSTEES_email_ { get; set; }

		[ImportExportColumnName ("Participants Email")]
		[DisplayOrder (40)]
		[ImportExportExampleData ("")]
		[MaxLength (250)]
		string PARTICIPANTS_email_ { get; set; }

		/// <summary>
		/// The participant phone cap of 14 is one less than the trustee telephone cap of 15.
		/// </summary>
		[ImportExportColumnName ("Participants Phone")]
		[DisplayOrder (41)]
		[ImportExportExampleData ("")]
		[MaxLength (14)]
		string PARTICIPANTS_phone_ { get; set; }

		/// <summary>
		/// These two members are get-only here, so code typed against I_5498 can read but not set
		/// them. Both still carry Required and MaxLength(60).
		/// </summary>
		[ImportExportColumnName ("Trustees City State Country Zip")]
		[DisplayOrder (42)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (60)]
		string TRUSTEES_city_state_country_zip_ { get; }

		[ImportExportColumnName ("Participants City State Country Zip")]
		[DisplayOrder (43)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (60)]
		string PARTICIPANTS_city_state_country_zip_ { get; }

		[ImportExportColumnName ("Trustees Street Address2")]
		[DisplayOrder (44)]
		[ImportExportExampleData ("")]
		[MaxLength (70)]
		string TRUSTEES_street_address2_ { get; set; }

		[ImportExportColumnName ("Trustees Street Address1")]
		[DisplayOrder (45)]
		[ImportExportExampleData ("")]
		[Required ()]
		[MaxLength (40)]
		string TRUSTEES_street_address1_ { get; set; }
	}
}
