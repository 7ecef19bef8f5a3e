/*
 * Declares the data contract for a 2020 1098-E record. It covers a recipient block, a borrower
 * block, the student loan interest amount, several flags and two read-only combined address lines.
 * Each property carries an import/export column title and a DisplayOrder, which runs 0 to 28 in
 * declaration order. Each may also carry DataAnnotations Required or MaxLength rules that a
 * validator can check against an implementing object. StateFilingList is the one method and
 * carries no attributes. The two city-state-country-zip properties have only getters, so their
 * values come from the implementing class rather than from assignment through this interface.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace DorbeVo.Forms2020
{
    [DataInterface]
    [FormYear(ISSFormYear.Y2020)]
    [FormType("1098-E")]
    [ImportExportTitle("1098-E")]
    [DisplayOrder(13)]
    public interface I_1098_E : IId
    {
		List<string> StateFilingList();
		#region 1098-E Properties

		/// <summary>
		/// VOID_ and CORRECTED_ are bool? with no Required, so null, false and true all pass
		/// validation; loan_origination_fees_ further down follows the same pattern.
		/// </summary>
		[ImportExportColumnName("Void")]
		[DisplayOrder(0)]
		[ImportExportExampleData("")]
		bool? VOID_ { get; set; }

		[ImportExportColumnName("Corrected")]
		[DisplayOrder(1)]
		[ImportExportExampleData("")]
		bool? CORRECTED_ { get; set; }


		/// <summary>
		/// Required from DataAnnotations rejects null, empty and whitespace-only strings.
		/// MaxLength(23) rejects any longer text, so a 24-character value fails while a
		/// 23-character one passes.
		/// </summary>
		[ImportExportColumnName("Recipients State")]
		[DisplayOrder(2)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(23)]
		string RECIPIENTS_state_ { get; set; }

		[ImportExportColumnName("Recipients Name1")]
		[DisplayOrder(3)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(40)]
		string RECIPIENTS_Name1_ { get; set; }

		[ImportExportColumnName("Recipients Name2")]
		[DisplayOrder(4)]
		[ImportExportExampleData("")]
		[MaxLength(40)]
		string RECIPIENTS_Name2_ { get; set; }

		[ImportExportColumnName("Recipients Address 1")]
		[DisplayOrder(5)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(40)]
		string RECIPIENTS_address_1_ { get; set; }

		[ImportExportColumnName("Recipients Address 2")]
		[DisplayOrder(6)]
		[ImportExportExampleData("")]
		[MaxLength(40)]
		string RECIPIENTS_address_2_ { get; set; }

		[ImportExportColumnName("Recipients City")]
		[DisplayOrder(7)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(40)]
		string RECIPIENTS_city_ { get; set; }

		/// <summary>
		/// MaxLength(2) holds a two-letter code: "US" passes, while "USA" at 3 characters fails.
		/// </summary>
		[ImportExportColumnName("Recipients Country Code")]
		[DisplayOrder(8)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(2)]
		string RECIPIENTS_country_code_ { get; set; }

		[ImportExportColumnName("Recipients Zip Code")]
		[DisplayOrder(9)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(15)]
		string RECIPIENTS_ZIP_code_ { get; set; }

		[ImportExportColumnName("Recipients Telephone Number")]
		[DisplayOrder(10)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(15)]
		string RECIPIENTS_telephone_number_ { get; set; }

		[ImportExportColumnName("Recipients Tin")]
		[DisplayOrder(11)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(11)]
		string RECIPIENTS_TIN_ { get; set; }

		[ImportExportColumnName("Borrowers Tin")]
		[DisplayOrder(12)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(11)]
		string BORROWERS_TIN_ { get; set; }

		/// <summary>
		/// Required on a decimal? rejects only null; 0 passes, and no attribute here limits the
		/// amount's size or sign.
		/// </summary>
		[ImportExportColumnName("Student Loan Interest")]
		[DisplayOrder(13)]
		[ImportExportExampleData("")]
		[Required]
		decimal? Student_loan_interest_ { get; set; }

		[ImportExportColumnName("Borrowers Name1")]
		[DisplayOrder(14)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(40)]
		string BORROWERS_Name1_ { get; set; }


		/// <summary>
		/// Unlike RECIPIENTS_Name2_, this second name line is Required, so a blank or
		/// whitespace-only value fails validation.
		/// </summary>
		[ImportExportColumnName("Borrowers Name2")]
		[DisplayOrder(15)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(40)]
		string BORROWERS_Name2_ { get; set; }
		[ImportExportColumnName("Borrowers Address 1")]
		[DisplayOrder(16)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(40)]
		string BORROWERS_address_1_ { get; set; }

		[ImportExportColumnName("Borrowers Address 2")]
		[DisplayOrder(17)]
		[ImportExportExampleData("")]
		[MaxLength(40)]
		string BORROWERS_address_2_ { get; set; }

		[ImportExportColumnName("Borrowers City")]
		[DisplayOrder(18)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(40)]
		string BORROWERS_city_ { get; set; }

		[ImportExportColumnName("Borrowers State")]
		[DisplayOrder(19)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(2)]
		string BORROWERS_state_ { get; set; }

		/// <summary>
		/// BORROWERS_country_ has no Required, so null passes, whereas RECIPIENTS_country_code_
		/// must be present; both allow at most 2 characters.
		/// </summary>
		[ImportExportColumnName("Borrowers Country")]
		[DisplayOrder(20)]
		[ImportExportExampleData("")]
		[MaxLength(2)]
		string BORROWERS_country_ { get; set; }

		[ImportExportColumnName("Borrowers Zip")]
		[DisplayOrder(21)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(15)]
		string BORROWERS_ZIP_ { get; set; }

		[ImportExportColumnName("Loan Origination Fees")]
		[DisplayOrder(22)]
		[ImportExportExampleData("")]
		bool? loan_origination_fees_ { get; set; }

		[ImportExportColumnName("Account Number")]
		[DisplayOrder(23)]
		[ImportExportExampleData("")]
		[MaxLength(20)]
		string Account_number_ { get; set; }

		/// <summary>
		/// This property and BORROWERS_city_state_country_zip_ declare only a getter. Code working
		/// through the interface can read them but not assign them, and the implementing class
		/// supplies the value that Required and MaxLength(60) are checked against.
		/// </summary>
		[ImportExportColumnName("Recipients City State Country Zip")]
		[DisplayOrder(24)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(60)]
		string RECIPIENTS_city_state_country_zip_ { get; }

		[ImportExportColumnName("Borrowers City State Country Zip")]
		[DisplayOrder(25)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(60)]
		string BORROWERS_city_state_country_zip_ { get; }

		/// <summary>
		/// Both email fields are optional: null passes, and a non-null value over 250 characters
		/// fails MaxLength.
		/// </summary>
		[ImportExportColumnName("Recipients Email")]
		[DisplayOrder(26)]
		[ImportExportExampleData("")]
		[MaxLength(250)]
		string RECIPIENTS_email_ { get; set; }

		[ImportExportColumnName("Borrowers Email")]
		[DisplayOrder(27)]
		[ImportExportExampleData("")]
		[MaxLength(250)]
		string BORROWERS_email_ { get; set; }

		[ImportExportColumnName("Borrowers Phone")]
		[DisplayOrder(28)]
		[ImportExportExampleData("")]
		[MaxLength(14)]
		string BORROWERS_phone_ { get; set; }
		#endregion

		
	}
}
