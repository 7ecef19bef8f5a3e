/*
 * Declares the data contract for a 2020 1098-T record. It holds filer fields, student fields, box
 * amounts and checkboxes, the service provider account field, the Corrected and Void flags and two
 * read-only combined address lines. DisplayOrder runs 0 to 34 in declaration order. Filer fields
 * carry an IPayer tag and student fields an IRecipient tag, each with a key such as TinNumber or
 * PostalCode, while the box amounts, checkboxes and flags carry neither. ImportExportExampleData
 * holds the guidance text for each column, and DataAnnotations Required and MaxLength hold the
 * rules a validator can check on an implementing object.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;

namespace DorbeVo.Forms2020
{
	[DataInterface]
	[FormYear(ISSFormYear.Y2020)]
	[FormType("1098-T")]
	[ImportExportTitle("1098-T")]
	[DisplayOrder(10)]
	public interface I_1098_T : IId
	{
		List<string> StateFilingList();


		/// <summary>
		/// Required rejects null, empty and whitespace-only strings. MaxLength(20) allows up to 20
		/// characters, so an EIN written as XX-XXXXXXX (10 characters) fits.
		/// </summary>
		[IPayer("TinNumber")]
		[ImportExportColumnName("Filer's employer identification no.")]
		[DisplayOrder(0)]
		[ImportExportExampleData("Filer's employer identification no. must be 9 numeric digits as EIN XX-XXXXXXX.")]
		[Required]
		[MaxLength(20)]
		string FILERS_employer_ID_no_ { get; set; }

		[IPayer("Name")]
		[ImportExportColumnName("Filer's name")]
		[DisplayOrder(1)]
		[ImportExportExampleData("Filer's Name must contain between 1 and 40 characters.")]
		[Required]
		[MaxLength(40)]
		string FILERS_Name1_ { get; set; }


		[IPayer("StreetAddress")]
		[ImportExportColumnName("Street address 1")]
		[DisplayOrder(2)]
		[ImportExportExampleData("Filer's Address 1 must contain between 1 and 40 characters.")]
		[Required]
		[MaxLength(250)]
		string FILERS_address_1_ { get; set; }

		/// <summary>
		/// Street address 2 and email are the only filer fields without Required, so null passes
		/// for them; a non-null value over 250 characters still fails MaxLength.
		/// </summary>
		[IPayer("StreetAddress2")]
		[ImportExportColumnName("Street address 2")]
		[DisplayOrder(3)]
		[ImportExportExampleData("Filer's Address 2 may  contain between 1 and 40 characters.")]
		[MaxLength(250)]
		string FILERS_address_2_ { get; set; }

		[IPayer("City")]
		[ImportExportColumnName("City or town")]
		[DisplayOrder(4)]
		[ImportExportExampleData("Filer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
		[Required]
		[MaxLength(60)]
		string FILERS_city_ { get; set; }

		/// <summary>
		/// The filer and student state and country fields are the only properties in this interface
		/// tagged ForceUppercase.
		/// </summary>
		[IPayer("State")]
		[ImportExportColumnName("State or province")]
		[DisplayOrder(5)]
		[ImportExportExampleData("Filer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
		[Required]
		[ForceUppercase]
		[MaxLength(25)]
		string FILERS_state_ { get; set; }

		/// <summary>
		/// DefaultValue("US") appears only here and on STUDENTS_country_. Because Required is also
		/// set, a null, empty or whitespace country fails validation if no value is in place when
		/// the object is checked.
		/// </summary>
		[IPayer("Country")]
		[ImportExportColumnName("Country")]
		[DisplayOrder(6)]
		[ImportExportExampleData("Filer's Country code must be US. Please enter US in the field below.")]
		[Required]
		[DefaultValue("US")]
		[ForceUppercase]
		[MaxLength(100)]
		string FILERS_country_ { get; set; }

		[IPayer("PostalCode")]
		[ImportExportColumnName("ZIP or foreign postal code")]
		[DisplayOrder(7)]
		[ImportExportExampleData("Filer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
		[Required]
		[MaxLength(15)]
		string FILERS_ZIP_code_ { get; set; }

		[IPayer("PhoneNumber")]
		[ImportExportColumnName("Telephone no.")]
		[DisplayOrder(8)]
		[ImportExportExampleData("Filer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
		[Required]
		[MaxLength(25)]
		string FILERS_telephone_number_ { get; set; }

		[IPayer("Email")]
		[ImportExportColumnName("Email")]
		[DisplayOrder(9)]
		[ImportExportExampleData("If added, Filer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
		[MaxLength(250)]
		string FILERS_email_ { get; set; }

		/// <summary>
		/// The IRecipient keys mirror the filer side's TinNumber, City, State, Country, PostalCode,
		/// Email and PhoneNumber, with three differences. The name is split into FirstName and
		/// LastName. The first street line uses the key StreetAddress1 rather than StreetAddress.
		/// The second street line uses StreetAddress2 on both sides.
		/// </summary>
		[IRecipient("TinNumber")]
		[ImportExportColumnName("Student's TIN")]
		[DisplayOrder(10)]
		[ImportExportExampleData("Student's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
		[Required]
		[MaxLength(11)]
		string STUDENTS_TIN_ { get; set; }

		/// <summary>
		/// TIN_verification_ has no party tag. Under Required on a bool?, only null fails; false
		/// passes just as true does.
		/// </summary>
		[ImportExportColumnName("Complied with solicitation stnds.")]
		[DisplayOrder(11)]
		[ImportExportExampleData("This field must say TRUE if you solicited the student’s TIN in writing for the current year, if you obtained the student’s TIN in a prior year by making a solicitation in writing, or if you obtained the student’s TIN in a prior year from his or her financial aid application or other form and in either case have no reason to believe the TIN previously obtained is incorrect. Also, this field must say TRUE if the institution is filing the Form 1098-T with nothing in the field for the student’s TIN because the institution has no record of a TIN, but only if you made a written solicitation for the TIN on or before December 31 of the year for which you are filing the Form 1098-T. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
		[Required]
		bool? TIN_verification_ { get; set; }

		/// <summary>
		/// Only the last name is Required, so a single-name student goes in STUDENTS_Name2_ and
		/// this field may stay null without failing validation.
		/// </summary>
		[IRecipient("FirstName")]
		[ImportExportColumnName("Student's first name")]
		[DisplayOrder(12)]
		[ImportExportExampleData("Student's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
		[MaxLength(250)]
		string STUDENTS_Name1_ { get; set; }

		[IRecipient("LastName")]
		[ImportExportColumnName("Student's last name")]
		[DisplayOrder(13)]
		[ImportExportExampleData("Student's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the student is a company and only has one name, you can enter it in this field and leave Student's First Name blank.")]
		[Required]
		[MaxLength(250)]
		string STUDENTS_Name2_ { get; set; }


		/// <summary>
		/// Listing IRecipient and ImportExportColumnName in one bracket is the same as separate
		/// brackets. The student column titles for street address, City or town, State or province,
		/// Country, ZIP or foreign postal code, Telephone no. and Email repeat the filer titles.
		/// Within this interface, only DisplayOrder and the property name tell those filer and
		/// student columns apart.
		/// </summary>
		[IRecipient("StreetAddress1"), ImportExportColumnName("Street address 1")]
		[DisplayOrder(14)]
		[ImportExportExampleData("Student's Address 1 must contain between 1 and 40 characters.")]
		[Required]
		[MaxLength(250)]
		string STUDENTS_address_1_ { get; set; }

		[IRecipient("StreetAddress2"), ImportExportColumnName("Street address 2")]
		[DisplayOrder(15)]
		[ImportExportExampleData("Student's Address 2 must contain between 1 and 40 characters.")]
		[MaxLength(250)]
		string STUDENTS_address_2_ { get; set; }

		[IRecipient("City")]
		[ImportExportColumnName("City or town")]
		[DisplayOrder(16)]
		[ImportExportExampleData("Student's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
		[Required]
		[MaxLength(250)]
		string STUDENTS_city_ { get; set; }

		[IRecipient("State")]
		[ImportExportColumnName("State or province")]
		[DisplayOrder(17)]
		[ImportExportExampleData("Student's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
		[Required]
		[ForceUppercase]
		[MaxLength(25)]
		string STUDENTS_state_ { get; set; }

		[IRecipient("Country")]
		[ImportExportColumnName("Country")]
		[DisplayOrder(18)]
		[ImportExportExampleData("Student's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
		[Required]
		[DefaultValue("US")]
		[ForceUppercase]
		[MaxLength(100)]
		string STUDENTS_country_ { get; set; }

		[IRecipient("PostalCode")]
		[ImportExportColumnName("ZIP or foreign postal code")]
		[DisplayOrder(19)]
		[ImportExportExampleData("Student's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
		[Required]
		[MaxLength(25)]
		string STUDENTS_ZIP_ { get; set; }

		/// <summary>
		/// Recipient_email_ and Recipient_phone_ use a Recipient_ prefix rather than STUDENTS_.
		/// Neither is Required, so null passes, and non-null values are capped at 250 and 25
		/// characters.
		/// </summary>
		[IRecipient("Email")]
		[ImportExportColumnName("Email")]
		[DisplayOrder(20)]
		[ImportExportExampleData("If a student email address is provided, we will email the student for consent for electronic delivery of tax forms should you choose that service option. If the student consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
		[MaxLength(250)]
		string Recipient_email_ { get; set; }

		[IRecipient("PhoneNumber")]
		[ImportExportColumnName("Telephone no.")]
		[DisplayOrder(21)]
		[ImportExportExampleData("If entered, Student's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
		[MaxLength(25)]
		string Recipient_phone_ { get; set; }

		/// <summary>
		/// Box amounts are decimal? under Required with no MaxLength. Only null fails; 0 and
		/// negative values pass, and no attribute here limits the digit count.
		/// </summary>
		[ImportExportColumnName("1 Payments received for qualified tuition and related expenses")]
		[DisplayOrder(22)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[Required]
		decimal? Payments_received_ { get; set; }

		[ImportExportColumnName("4 Adjustments made for a prior year")]
		[DisplayOrder(23)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[Required]
		decimal? Adjustments_prior_year_ { get; set; }

		[ImportExportColumnName("5 Scholarships or grants")]
		[DisplayOrder(24)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[Required]
		decimal? Scholarships_grants_ { get; set; }

		[ImportExportColumnName("6 Adjustments to scholarships or grants for a prior year")]
		[DisplayOrder(25)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[Required]
		decimal? Adjustments_scholarships_ { get; set; }

		/// <summary>
		/// Boxes 7, 8 and 9 are bool? under Required, so a null value fails validation while false
		/// passes.
		/// </summary>
		[ImportExportColumnName("7 Check this box if the amount in box 1 includes amounts for an academic period beginning January–March 2021")]
		[DisplayOrder(26)]
		[ImportExportExampleData("This field must say TRUE if any payments received for qualified tuition and related expenses reported for 2020 relate to an academic period that begins in January through March of 2021. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
		[Required]
		bool? includes_amounts_ { get; set; }

		[ImportExportColumnName("8 Check if at least half-time student")]
		[DisplayOrder(27)]
		[ImportExportExampleData("This field must say TRUE if the student was at least a half-time student during any academic period that began in 2020. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
		[Required]
		bool? half_time_student_ { get; set; }

		[ImportExportColumnName("9 Check if a graduate student")]
		[DisplayOrder(28)]
		[ImportExportExampleData("This field must say TRUE if the student was a graduate student. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
		[Required]
		bool? graduate_student_ { get; set; }

		/// <summary>
		/// Box 10 follows the same rule as the other amounts: Required rejects null, and 0 is an
		/// accepted value.
		/// </summary>
		[ImportExportColumnName("10 Ins. contract reimb./refund")]
		[DisplayOrder(29)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[Required]
		decimal? contract_reimb_refund_ { get; set; }

		/// <summary>
		/// Service_Provider_Acct_No_ is Required with MaxLength(20): an empty or whitespace value
		/// fails, and so does a 21-character value.
		/// </summary>
		[ImportExportColumnName("Service Provider/Acct. No. (see instr.)")]
		[DisplayOrder(30)]
		[ImportExportExampleData("Service Provider/Acct. No. can contain up to 20 alpha-numeric characters.")]
		[Required]
		[MaxLength(20)]
		string Service_Provider_Acct_No_ { get; set; }

		/// <summary>
		/// CORRECTED_ is Required here, so null fails and false passes, while VOID_ below has no
		/// Required and accepts null, false or true.
		/// </summary>
		[ImportExportColumnName("Corrected")]
		[DisplayOrder(31)]
		[ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1098-T for this student. Blank=FALSE")]
		[Required]
		bool? CORRECTED_ { get; set; }

		[ImportExportColumnName("Void")]
		[DisplayOrder(32)]
		[ImportExportExampleData("")]
		bool? VOID_ { get; set; }

		/// <summary>
		/// This property and FILERS_city_state_country_zip_ declare only a getter. Code working
		/// through the interface can read but not assign them, and the implementing class supplies
		/// the value that Required and MaxLength(60) are checked against.
		/// </summary>
		[ImportExportColumnName("Students City State Country Zip")]
		[DisplayOrder(33)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(60)]
		string STUDENTS_city_state_country_zip_ { get; }

		[ImportExportColumnName("Filers City State Country Zip")]
		[DisplayOrder(34)]
		[ImportExportExampleData("")]
		[Required]
		[MaxLength(60)]
		string FILERS_city_state_country_zip_ { get; }

	}

}
