/*
 * Declares the data contract for a 2020 W-3 record in the same pattern as IW_2G. Each property is
 * tagged with an import/export column header, a display position and DataAnnotations validation
 * limits. The type itself is tagged with form year 2020, form type "W-3" and display slot 12.
 * Property DisplayOrder values run 0 through 50 without gaps or repeats. Money amounts are
 * decimal? with no Required, so blank amounts pass validation, and the checkbox columns are
 * optional bool? values. Employers_City_State_Zip_ is get-only and cannot be assigned through this
 * interface.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using DorbeVo;


namespace DorbeVo.Forms2020
{
	/// <summary>
	/// DisplayOrder(12) places this form ahead of IW_2G's slot 19 in any ordering that reads this
	/// attribute.
	/// </summary>
	[DataInterface, FormYear(ISSFormYear.Y2020), FormType("W-3"), ImportExportTitle("W-3"), DisplayOrder(12)]
	public interface IW_3 : IId
	{
		/// <summary>
		/// Carries no column attributes, so it is not an import/export column; the implementing
		/// class decides how the List&lt;string&gt; is built.
		/// </summary>
		List<string> StateFilingList();


		/// <summary>
		/// Control_number_ has no validation attributes, so any string, including null, passes.
		/// </summary>
		[ImportExportColumnName("Control Number"), DisplayOrder(0), ImportExportExampleData("")]
		string Control_number_ { get; set; }

		/// <summary>
		/// Held as a string, not a number. MaxLength(5) caps its length, so "12345" passes and
		/// "123456" fails, but nothing here checks that the characters are digits.
		/// </summary>
		[ImportExportColumnName("Total Number W2"), DisplayOrder(1), ImportExportExampleData("")]
		[Required, MaxLength(5)]
		string Total_number_W2_ { get; set; }

		[ImportExportColumnName("Establishment Number"), DisplayOrder(2), ImportExportExampleData("")]
		[MaxLength(4)]
		string Establishment_number_ { get; set; }

		/// <summary>
		/// None of the amounts from here through Deferred_compensation_ is Required, so each may be
		/// null. These attributes do not check that amounts are non-negative or that they agree
		/// with one another.
		/// </summary>
		[ImportExportColumnName("Wages Tips Other"), DisplayOrder(3), ImportExportExampleData("")]
		decimal? Wages_tips_other_ { get; set; }

		[ImportExportColumnName("Federal Tax Withheld"), DisplayOrder(4), ImportExportExampleData("")]
		decimal? Federal_tax_withheld_ { get; set; }

		[ImportExportColumnName("Social Security Wages"), DisplayOrder(5), ImportExportExampleData("")]
		decimal? Social_security_wages_ { get; set; }

		[ImportExportColumnName("Social Security Withheld"), DisplayOrder(6), ImportExportExampleData("")]
		decimal? Social_security_withheld_ { get; set; }

		[ImportExportColumnName("Medicare Wages Tips"), DisplayOrder(7), ImportExportExampleData("")]
		decimal? Medicare_wages_tips_ { get; set; }

		[ImportExportColumnName("Medicare Tax Withheld"), DisplayOrder(8), ImportExportExampleData("")]
		decimal? Medicare_tax_withheld_ { get; set; }

		[ImportExportColumnName("Social Security Tips"), DisplayOrder(9), ImportExportExampleData("")]
		decimal? Social_security_tips_ { get; set; }

		[ImportExportColumnName("Allocated Tips"), DisplayOrder(10), ImportExportExampleData("")]
		decimal? Allocated_tips_ { get; set; }

		[ImportExportColumnName("Dependent Care Benefits"), DisplayOrder(11), ImportExportExampleData("")]
		decimal? Dependent_care_benefits_ { get; set; }

		[ImportExportColumnName("Nonqualified 457"), DisplayOrder(12), ImportExportExampleData("")]
		decimal? Nonqualified_457_ { get; set; }

		[ImportExportColumnName("Deferred Compensation"), DisplayOrder(13), ImportExportExampleData("")]
		decimal? Deferred_compensation_ { get; set; }

		[ImportExportColumnName("Other Ein"), DisplayOrder(14), ImportExportExampleData("")]
		[MaxLength(10)]
		string Other_EIN_ { get; set; }

		/// <summary>
		/// A string column, separate from the bool? Third_party_sickpay_ further down. The two
		/// properties have their own headers and values.
		/// </summary>
		[ImportExportColumnName("Thirdparty Sick Pay"), DisplayOrder(15), ImportExportExampleData("")]
		string thirdparty_sick_pay_ { get; set; }

		[ImportExportColumnName("State"), DisplayOrder(16), ImportExportExampleData("")]
		string State_ { get; set; }

		[ImportExportColumnName("Employers State Id"), DisplayOrder(17), ImportExportExampleData("")]
		[MaxLength(20)]
		string Employers_state_ID_ { get; set; }

		/// <summary>
		/// The state and local amounts, like the federal ones above, are optional decimal? values
		/// with no limits.
		/// </summary>
		[ImportExportColumnName("Income Tax Withheld"), DisplayOrder(18), ImportExportExampleData("")]
		decimal? Income_tax_withheld_ { get; set; }

		[ImportExportColumnName("State Wages Tips"), DisplayOrder(19), ImportExportExampleData("")]
		decimal? State_wages_tips_ { get; set; }

		[ImportExportColumnName("State Income Tax"), DisplayOrder(20), ImportExportExampleData("")]
		decimal? State_income_tax_ { get; set; }

		[ImportExportColumnName("Local Wages Tips"), DisplayOrder(21), ImportExportExampleData("")]
		decimal? Local_wages_tips_ { get; set; }

		[ImportExportColumnName("Local Income Tips"), DisplayOrder(22), ImportExportExampleData("")]
		decimal? Local_income_tips_ { get; set; }

		[ImportExportColumnName("Employers Contact Person"), DisplayOrder(23), ImportExportExampleData("")]
		[MaxLength(27)]
		string Employers_contact_person_ { get; set; }

		[ImportExportColumnName("Employers Telephone"), DisplayOrder(24), ImportExportExampleData("")]
		[MaxLength(15)]
		string Employers_telephone_ { get; set; }

		[ImportExportColumnName("Employers Fax Number"), DisplayOrder(25), ImportExportExampleData("")]
		[MaxLength(15)]
		string Employers_fax_number_ { get; set; }

		[ImportExportColumnName("Employers Email Address"), DisplayOrder(26), ImportExportExampleData("")]
		[MaxLength(40)]
		string Employers_email_address_ { get; set; }

		/// <summary>
		/// Required without MaxLength: any non-blank string passes.
		/// </summary>
		[ImportExportColumnName("Select Payer"), DisplayOrder(27), ImportExportExampleData("")]
		[Required]
		string Select_Payer_ { get; set; }

		/// <summary>
		/// The employer ID and the Other_EIN_ column above share the 10-character limit, but only
		/// this one is Required.
		/// </summary>
		[ImportExportColumnName("Employer Id Number"), DisplayOrder(28), ImportExportExampleData("")]
		[Required, MaxLength(10)]
		string Employer_ID_number_ { get; set; }

		[ImportExportColumnName("Employers Name 1"), DisplayOrder(29), ImportExportExampleData("")]
		[Required, MaxLength(57)]
		string Employers_name_1_ { get; set; }

		[ImportExportColumnName("Employers Code"), DisplayOrder(30), ImportExportExampleData("")]
		[MaxLength(15)]
		string Employers_code_ { get; set; }

		/// <summary>
		/// The interface itself assigns nothing; DefaultValue("US") is metadata for whatever reads
		/// the attribute. MaxLength(2) still limits any value that is set.
		/// </summary>
		[ImportExportColumnName("Employers Country"), DisplayOrder(31), ImportExportExampleData(""), DefaultValue("US")]
		[MaxLength(2)]
		string Employers_country_ { get; set; }

		[ImportExportColumnName("Employers State"), DisplayOrder(32), ImportExportExampleData("")]
		[MaxLength(15)]
		string Employers_state_ { get; set; }

		[ImportExportColumnName("Employers City"), DisplayOrder(33), ImportExportExampleData("")]
		[Required, MaxLength(22)]
		string Employers_city_ { get; set; }

		[ImportExportColumnName("Employers Address 2"), DisplayOrder(34), ImportExportExampleData("")]
		[MaxLength(40)]
		string Employers_address_2_ { get; set; }

		[ImportExportColumnName("Employers Address 1"), DisplayOrder(35), ImportExportExampleData("")]
		[Required, MaxLength(40)]
		string Employers_address_1_ { get; set; }

		/// <summary>
		/// Both employer name lines are Required, so a null or blank Employers_name_2_ fails
		/// validation even when Employers_name_1_ is filled.
		/// </summary>
		[ImportExportColumnName("Employers Name 2"), DisplayOrder(36), ImportExportExampleData("")]
		[Required, MaxLength(57)]
		string Employers_name_2_ { get; set; }

		/// <summary>
		/// Get-only: the interface declares no setter, so the value comes wholly from the
		/// implementing class. Required and MaxLength(60) apply to what the getter returns.
		/// </summary>
		[ImportExportColumnName("Employers City State Zip"), DisplayOrder(37), ImportExportExampleData("")]
		[Required, MaxLength(60)]
		string Employers_City_State_Zip_ { get; }

		[ImportExportColumnName("Third Party Sickpay"), DisplayOrder(38), ImportExportExampleData("")]
		bool? Third_party_sickpay_ { get; set; }

		/// <summary>
		/// C# identifiers cannot start with a digit, so columns headed "941", "943" and "944" use a
		/// leading underscore in the property name. The header in ImportExportColumnName stays the
		/// bare number.
		/// </summary>
		[ImportExportColumnName("941"), DisplayOrder(39), ImportExportExampleData("")]
		bool? _941_ { get; set; }

		[ImportExportColumnName("Ct 1"), DisplayOrder(40), ImportExportExampleData("")]
		bool? Ct_1_ { get; set; }

		[ImportExportColumnName("Military"), DisplayOrder(41), ImportExportExampleData("")]
		bool? Military_ { get; set; }

		[ImportExportColumnName("Hshld Emp"), DisplayOrder(42), ImportExportExampleData("")]
		bool? Hshld_emp_ { get; set; }

		[ImportExportColumnName("943"), DisplayOrder(43), ImportExportExampleData("")]
		bool? _943_ { get; set; }

		[ImportExportColumnName("944"), DisplayOrder(44), ImportExportExampleData("")]
		bool? _944_ { get; set; }

		[ImportExportColumnName("Medicare Govt Emp"), DisplayOrder(45), ImportExportExampleData("")]
		bool? Medicare_govt_emp_ { get; set; }

		/// <summary>
		/// No checkbox flag is Required, and no attribute here makes them mutually exclusive. As
		/// far as validation goes, None_apply_ and the other flags can all be true at once.
		/// </summary>
		[ImportExportColumnName("None Apply"), DisplayOrder(46), ImportExportExampleData("")]
		bool? None_apply_ { get; set; }

		[ImportExportColumnName("State Local Non 501C"), DisplayOrder(47), ImportExportExampleData("")]
		bool? State_local_non_501c_ { get; set; }

		/// <summary>
		/// Uses the same leading underscore because the name would otherwise start with a digit.
		/// </summary>
		[ImportExportColumnName("501C Non Govt"), DisplayOrder(48), ImportExportExampleData("")]
		bool? _501c_non_govt_ { get; set; }

		[ImportExportColumnName("State Local 501C"), DisplayOrder(49), ImportExportExampleData("")]
		bool? State_local_501c_ { get; set; }

		[ImportExportColumnName("Federal Govt"), DisplayOrder(50), ImportExportExampleData("")]
		bool? Federal_govt_ { get; set; }
	}
}
