/*
 * Declares the data contract for a 2020 1099-LTC record. Each property carries an import/export
 * column title, a DisplayOrder value and an example-text attribute, which is empty for every
 * member here, plus [Required] and [MaxLength] where they apply. No member is tagged [IPayer] or
 * [IRecipient]. The address fields are instead spelled out separately for the payer, the insured
 * and the policyholder. Three read-only properties expose combined city/state/country/zip strings,
 * and StateFilingList is the only method.
 */
using System.Collections.Generic;

namespace DorbeVo.Forms2020
{
	/// <summary>
	/// The interface-level DisplayOrder here is 17.
	/// </summary>
	[DataInterface]
	[FormYear(ISSFormYear.Y2020)]
	[FormType("1099-LTC")]
	[ImportExportTitle("1099-LTC")]
	[DisplayOrder(17)]

	public interface I_1099_LTC : IId
	{
		/// <summary>
		/// The only method in this interface; it takes no arguments and carries no column
		/// attributes.
		/// </summary>
		List<string> StateFilingList();
        #region 1099-LTC Properties

        /// <summary>
        /// Both Account_number_ and calendar_year_ use DisplayOrder(0), so the two share that order
        /// value.
        /// </summary>
        [ImportExportColumnName("Account Number")]
		[DisplayOrder(0)]
		[ImportExportExampleData("")]
		[MaxLength(20)]
		string? Account_number_ { get; set; }

		/// <summary>
		/// Stored as a string capped at 2 characters rather than as a number.
		/// </summary>
		[ImportExportColumnName("Calendar Year")]
		[DisplayOrder(0)]
		[ImportExportExampleData("")]
		[MaxLength(2)]
		string? calendar_year_ { get; set; }

		/// <summary>
		/// The yes/no boxes are bool? and none of them is [Required].
		/// </summary>
		[ImportExportColumnName("Qualified Contract")]
		[DisplayOrder(1)]
		[ImportExportExampleData("")]
		bool? Qualified_contract_ { get; set; }

		/// <summary>
		/// Benefit amounts are decimal? without [Required].
		/// </summary>
		[ImportExportColumnName("Longterm Care Benefits")]
		[DisplayOrder(2)]
		[ImportExportExampleData("")]
		decimal? Longterm_care_benefits_ { get; set; }

		[ImportExportColumnName("Chronically Ill")]
		[DisplayOrder(3)]
		[ImportExportExampleData("")]
		bool? Chronically_ill_ { get; set; }

		[ImportExportColumnName("Terminally Ill")]
		[DisplayOrder(4)]
		[ImportExportExampleData("")]
		bool? Terminally_ill_ { get; set; }

		/// <summary>
		/// The 11-character cap fits a 9-digit TIN with two hyphens.
		/// </summary>
		[ImportExportColumnName("Insureds Tin")]
		[DisplayOrder(5)]
		[ImportExportExampleData("")]
		[MaxLength(11)]
		string? INSUREDS_TIN_ { get; set; }

		/// <summary>
		/// A nullable DateTime, so "not certified" can be stored as null.
		/// </summary>
		[ImportExportColumnName("Date Certified")]
		[DisplayOrder(6)]
		[ImportExportExampleData("")]
		System.DateTime? Date_certified_ { get; set; }

		[ImportExportColumnName("Void")]
		[DisplayOrder(7)]
		[ImportExportExampleData("")]
		bool? VOID_ { get; set; }

		[ImportExportColumnName("Corrected")]
		[DisplayOrder(8)]
		[ImportExportExampleData("")]
		bool? CORRECTED_ { get; set; }

		[ImportExportColumnName("Payers Address2")]
		[DisplayOrder(9)]
		[ImportExportExampleData("")]
		[MaxLength(40)]
		string? PAYERS_address2_ { get; set; }

		[ImportExportColumnName("Payers City")]
		[DisplayOrder(10)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(40)]
		string? PAYERS_city_ { get; set; }

		/// <summary>
		/// Payer state is capped at 2 characters and has no [ForceUppercase]. The insured and
		/// policyholder states below allow 23.
		/// </summary>
		[ImportExportColumnName("Payers State")]
		[DisplayOrder(11)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(2)]
		string? PAYERS_state_ { get; set; }

		[ImportExportColumnName("Payers Country Code")]
		[DisplayOrder(12)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(2)]
		string? PAYERS_country_code_ { get; set; }

		[ImportExportColumnName("Payers Postal Code")]
		[DisplayOrder(13)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(15)]
		string? PAYERS_postal_code_ { get; set; }

		/// <summary>
		/// The payer phone is capped at 15 characters.
		/// </summary>
		[ImportExportColumnName("Payers Telephone No")]
		[DisplayOrder(14)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(15)]
		string? PAYERS_telephone_no_ { get; set; }

		[ImportExportColumnName("Payers Tin")]
		[DisplayOrder(15)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(11)]
		string? PAYERS_TIN_ { get; set; }

		[ImportExportColumnName("Payers Name1")]
		[DisplayOrder(16)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(40)]
		string? PAYERS_Name1_ { get; set; }

		/// <summary>
		/// Both payer name lines are [Required].
		/// </summary>
		[ImportExportColumnName("Payers Name2")]
		[DisplayOrder(17)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(40)]
		string? PAYERS_Name2_ { get; set; }

		[ImportExportColumnName("Payers Address1")]
		[DisplayOrder(18)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(40)]
		string? PAYERS_address1_ { get; set; }

		[ImportExportColumnName("Accelerated Death Benefits")]
		[DisplayOrder(19)]
		[ImportExportExampleData("")]
		decimal? Accelerated_death_benefits_ { get; set; }

		/// <summary>
		/// The only non-nullable property in this interface. When unset it holds the enum's zero
		/// value rather than null.
		/// </summary>
		[ImportExportColumnName("Type Payments")]
		[DisplayOrder(20)]
		[ImportExportExampleData("")]
		e_1099_LTCType_Payments_ Type_Payments_ { get; set; }

		[ImportExportColumnName("Insureds Street Address")]
		[DisplayOrder(21)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(40)]
		string? INSUREDS_Street_address_ { get; set; }

		[ImportExportColumnName("Insureds Name")]
		[DisplayOrder(22)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(40)]
		string? INSUREDS_name_ { get; set; }

		/// <summary>
		/// Capped at 23 characters, against 2 for the payer's state.
		/// </summary>
		[ImportExportColumnName("Insureds State")]
		[DisplayOrder(23)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(23)]
		string? INSUREDS_state_ { get; set; }

		[ImportExportColumnName("Insureds Country")]
		[DisplayOrder(24)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(2)]
		string? INSUREDS_country_ { get; set; }

		/// <summary>
		/// The insured postal code allows 10 characters, while the payer and policyholder postal
		/// codes allow 15.
		/// </summary>
		[ImportExportColumnName("Insureds Postal Code")]
		[DisplayOrder(25)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(10)]
		string? INSUREDS_postal_code_ { get; set; }

		[ImportExportColumnName("Insureds City")]
		[DisplayOrder(26)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(40)]
		string? INSUREDS_city_ { get; set; }

		[ImportExportColumnName("Payers Email")]
		[DisplayOrder(27)]
		[ImportExportExampleData("")]
		[MaxLength(250)]
		string? PAYERS_email_ { get; set; }

		[ImportExportColumnName("Policyholders Name1")]
		[DisplayOrder(28)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(40)]
		string? POLICYHOLDERS_name1_ { get; set; }

		/// <summary>
		/// The policyholder TIN is optional, while the payer TIN is required.
		/// </summary>
		[ImportExportColumnName("Policyholders Tin")]
		[DisplayOrder(29)]
		[ImportExportExampleData("")]
		[MaxLength(11)]
		string? POLICYHOLDERS_TIN_ { get; set; }

		[ImportExportColumnName("Policyholders Name2")]
		[DisplayOrder(30)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(40)]
		string? POLICYHOLDERS_name2_ { get; set; }

		[ImportExportColumnName("Policyholders Address1")]
		[DisplayOrder(31)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(40)]
		string? POLICYHOLDERS_address1_ { get; set; }

		[ImportExportColumnName("Policyholders Address2")]
		[DisplayOrder(32)]
		[ImportExportExampleData("")]
		[MaxLength(40)]
		string? POLICYHOLDERS_address2_ { get; set; }

		[ImportExportColumnName("Policyholders City")]
		[DisplayOrder(33)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(40)]
		string? POLICYHOLDERS_city_ { get; set; }

		[ImportExportColumnName("Policyholders State")]
		[DisplayOrder(34)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(23)]
		string? POLICYHOLDERS_state_ { get; set; }

		[ImportExportColumnName("Policyholders Country")]
		[DisplayOrder(35)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(2)]
		string? POLICYHOLDERS_country_ { get; set; }

		[ImportExportColumnName("Policyholders Postal Code")]
		[DisplayOrder(36)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(15)]
		string? POLICYHOLDERS_postal_code_ { get; set; }

		[ImportExportColumnName("Policyholders Email")]
		[DisplayOrder(37)]
		[ImportExportExampleData("")]
		[MaxLength(250)]
		string? POLICYHOLDERS_email_ { get; set; }

		[ImportExportColumnName("Policyholders Phone")]
		[DisplayOrder(38)]
		[ImportExportExampleData("")]
		[MaxLength(15)]
		string? POLICYHOLDERS_phone_ { get; set; }

        /// <summary>
        /// Read-only combined field, capped at 60 characters against 70 in the 1099-INT contract.
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip")]
		[DisplayOrder(39)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(60)]
        string? PAYERS_city_state_country_zip_ { get; }

        /// <summary>
        /// Read-only combined field for the policyholder, with the same 60-character cap.
        /// </summary>
        [ImportExportColumnName("Policyholders City State Country Zip")]
        [DisplayOrder(40)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string? POLICYHOLDERS_city_state_country_zip_ { get; }

        /// <summary>
        /// The name uses the singular INSURED, while the other insured members use INSUREDS.
        /// </summary>
        [ImportExportColumnName("Insured City State Country Zip")]
        [DisplayOrder(41)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string? INSURED_city_state_country_zip_ { get; }


        #endregion

    }
}
