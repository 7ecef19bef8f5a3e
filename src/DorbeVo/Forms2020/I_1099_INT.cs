/*
 * Declares the data contract for a 2020 1099-INT record. Each property is paired with attributes
 * that give its import/export column title, its display position, the example or help text for
 * that column, and constraints such as [Required], [MaxLength] and [ForceUppercase]. Payer members
 * also carry [IPayer(...)] and recipient members carry [IRecipient(...)], each with a role key
 * such as TinNumber or City; the numbered box fields carry neither. Every property type is
 * nullable, so each one can hold null as well as a value. StateFilingList is the only method, and
 * the two combined city/state/country/zip properties have no setter.
 */
using System.Collections.Generic;

namespace DorbeVo.Forms2020
{
	/// <summary>
	/// The form-level attributes tie the interface to year 2020 and to the "1099-INT" type and
	/// title. The [DisplayOrder(3)] on the interface is separate from the DisplayOrder numbers
	/// placed on each member below.
	/// </summary>
	[DataInterface]
	[FormYear(ISSFormYear.Y2020)]
	[FormType("1099-INT")]
	[ImportExportTitle("1099-INT")]
	[DisplayOrder(3)]

	public interface I_1099_INT : IId
	{
		/// <summary>
		/// This is the only method in the interface; it takes no arguments and carries none of the
		/// column attributes that every property has.
		/// </summary>
		List<string> StateFilingList();

		#region Payer column range 0-12



		/// <summary>
		/// The 11-character cap fits the SSN form XXX-XX-XXXX, which is 9 digits plus 2 hyphens;
		/// the EIN form XX-XXXXXXX needs 10.
		/// </summary>
		[IPayer("TinNumber")]
		[ImportExportColumnName("Payer's TIN")]
		[DisplayOrder(0)]
		[ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX,  or Unknown XXXXXXXXX.")]
		[Required]
		[MaxLength(11)]
		string? PAYERS_TIN_ { get; set; }

		/// <summary>
		/// The [IPayer] key "Name" is a different string from the column title "Payer's name"; the
		/// two attributes are independent, and changing one does not change the other.
		/// </summary>
		[IPayer("Name")]
		[ImportExportColumnName("Payer's name")]
		[DisplayOrder(1)]
		[ImportExportExampleData("Payer's Name must contain between 1 and 40 characters.")]
		[Required]
		[MaxLength(250)]
		string? PAYERS_name_1_ { get; set; }

		/// <summary>
		/// The IPayer key here is "StreetAddress", while the recipient's matching member uses
		/// "StreetAddress1".
		/// </summary>
		[IPayer("StreetAddress")]
		[ImportExportColumnName("Street address 1")]
		[DisplayOrder(2)]
		[ImportExportExampleData("Payer's Address 1 must contain between 1 and 40 characters.")]
		[Required]
		[MaxLength(250)]
		string? PAYERS_street_address_1_ { get; set; }

		/// <summary>
		/// Optional, because it has no [Required], unlike Street address 1 above it.
		/// </summary>
		[IPayer("StreetAddress2")]
		[ImportExportColumnName("Street address 2")]
		[DisplayOrder(3)]
        [ImportExportExampleData("Payer's Address 2 may  contain between 1 and 40 characters.")]
		[MaxLength(250)]
		string? PAYERS_street_address_2_ { get; set; }

		/// <summary>
		/// Payer city is capped at 40 characters, while the recipient city below allows 60.
		/// </summary>
		[IPayer("City")]
		[ImportExportColumnName("City or town")]
		[DisplayOrder(4)]
		[ImportExportExampleData("Payer's City or Town must contain between 1 and 40 characters.  The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
		[Required]
		[MaxLength(40)]
		string? PAYERS_city_ { get; set; }

		/// <summary>
		/// [ForceUppercase] goes with the two-letter state code asked for in the example text.
		/// </summary>
		[IPayer("State")]
		[ImportExportColumnName("State or province")]
		[DisplayOrder(5)]
		[ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference theState CodesTab for valid state codes.")]
		[Required]
		[ForceUppercase]
		[MaxLength(25)]
		string? PAYERS_state_ { get; set; }

		/// <summary>
		/// Required, but [DefaultValue("US")] supplies a value. The column title here begins with a
		/// space, while the recipient's is plain "Country".
		/// </summary>
		[IPayer("Country")]
		[ImportExportColumnName(" Country")]
		[DisplayOrder(6)]
		[ImportExportExampleData("Payer's Country code must be US. Please enter US in the field below.")]
		[Required]
		[DefaultValue("US")]
		[ForceUppercase]
		[MaxLength(100)]
		string? PAYERS_country_ { get; set; }

		/// <summary>
		/// DisplayOrder jumps from 6 to 10 here, so the numbers 7–9 are not used by any member of
		/// this interface.
		/// </summary>
		[IPayer("PostalCode")]
		[ImportExportColumnName("ZIP or foreign postal code")]
		[DisplayOrder(10)]
		[ImportExportExampleData("Payer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
		[Required]
		[MaxLength(15)]
		string? PAYERS_postal_code_ { get; set; }

		/// <summary>
		/// Ten digits written with hyphens, for example XXX-XXX-XXXX, come to 12 characters, which
		/// is within the 25-character cap.
		/// </summary>
		[IPayer("PhoneNumber")]
		[ImportExportColumnName("Telephone no.")]
		[DisplayOrder(11)]
		[ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters.  You may include hyphens in the proper places. If not, hyphens will be added after import.")]
		[Required]
		[MaxLength(25)]
		string? PAYERS_telephone_no_ { get; set; }

		/// <summary>
		/// Optional, with no [Required]; the @ rule exists only as example text and is not an
		/// attribute.
		/// </summary>
		[IPayer("Email")]
		[ImportExportColumnName("Email")]
		[DisplayOrder(12)]
		[ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
		[MaxLength(250)]
		string? Payer_email_ { get; set; }
		#endregion

        #region Recipient range 13-23

        /// <summary>
        /// Recipient DisplayOrder values continue the payer numbering, from 13 to 23.
        /// </summary>
        [IRecipient("TinNumber")]
		[ImportExportColumnName("Recipient's TIN")]
		[DisplayOrder(13)]
		[ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
		[Required]
		[MaxLength(11)]
		string? RECIPIENTS_TIN_ { get; set; }

		/// <summary>
		/// Not [Required]. According to the example text on the next member, a company with a
		/// single name can be entered in last name alone.
		/// </summary>
		[IRecipient("FirstName")]
		[ImportExportColumnName("Recipient's first name")]
		[DisplayOrder(14)]
        [ImportExportExampleData("Recipient's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand.  If an invalid character is entered, there will be an error shown after you import your data. ")]
		[MaxLength(250)]
        string? RECIPIENTS_first_name_ { get; set; }

		/// <summary>
		/// Last name is the required part of the recipient's name.
		/// </summary>
		[IRecipient("LastName")]
		[ImportExportColumnName("Recipient's last name")]
		[DisplayOrder(15)]
		[ImportExportExampleData("Recipient's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand.  If an invalid character is entered, there will be an error shown after you import your data.   If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank.")]
		[Required]
		[MaxLength(250)]
		string? RECIPIENTS_last_name_ { get; set; }

		/// <summary>
		/// The IRecipient key is "StreetAddress1", while the payer's matching member uses
		/// "StreetAddress".
		/// </summary>
		[IRecipient("StreetAddress1")]
		[ImportExportColumnName("Street address 1")]
		[DisplayOrder(16)]
		[ImportExportExampleData("Recipient's Address 1 must contain between 1 and 40 characters.")]
		[Required]
		[MaxLength(250)]
        string? RECIPIENTS_street_address_1_ { get; set; }

		/// <summary>
		/// Optional, because it has no [Required].
		/// </summary>
		[IRecipient("StreetAddress2")]
		[ImportExportColumnName("Street address 2")]
		[DisplayOrder(17)]
		[ImportExportExampleData("Recipient's Address 2 may contain between 1 and 40 characters.")]
		[MaxLength(250)]
        string? RECIPIENTS_street_address_2_ { get; set; }

		/// <summary>
		/// Recipient city allows 60 characters, while payer city allows 40.
		/// </summary>
		[IRecipient("City")]
		[ImportExportColumnName("City or town")]
		[DisplayOrder(18)]
		[ImportExportExampleData("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
		[Required]
		[MaxLength(60)]
        string? RECIPIENTS_city_ { get; set; }

		/// <summary>
		/// Same constraints as the payer's state: required, uppercased and capped at 25 characters.
		/// </summary>
		[IRecipient("State")]
		[ImportExportColumnName("State or province")]
		[DisplayOrder(19)]
		[ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
		[Required]
		[ForceUppercase]
		[MaxLength(25)]
        string? RECIPIENTS_state_ { get; set; }

		/// <summary>
		/// Required with [DefaultValue("US")]; the example text points to two-letter country codes.
		/// </summary>
		[IRecipient("Country")]
		[ImportExportColumnName("Country")]
		[DisplayOrder(20)]
		[ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
		[Required]
		[DefaultValue("US")]
		[ForceUppercase]
		[MaxLength(100)]
        string? RECIPIENTS_country_ { get; set; }

		/// <summary>
		/// Postal codes are capped at 15 characters. A 9-digit ZIP with its hyphen takes 10.
		/// </summary>
		[IRecipient("PostalCode")]
		[ImportExportColumnName("ZIP or foreign postal code")]
		[DisplayOrder(21)]
		[ImportExportExampleData("Recipient 's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
		[Required]
		[MaxLength(15)]
        string? RECIPIENTS_postal_code_ { get; set; }

		/// <summary>
		/// The recipient has email at order 22 and phone at 23, which is the reverse of the payer's
		/// phone-11, email-12 order.
		/// </summary>
		[IRecipient("Email")]
		[ImportExportColumnName("Email")]
		[DisplayOrder(22)]
		[ImportExportExampleData("If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed. ")]
		[MaxLength(250)]
        string? Recipient_email_ { get; set; }

		/// <summary>
		/// Optional, because it has no [Required].
		/// </summary>
		[IRecipient("PhoneNumber")]
		[ImportExportColumnName("Telephone no.")]
		[DisplayOrder(23)]
		[ImportExportExampleData("If entered, Recipient's Phone Number must contain 10 numeric characters.   You may include hyphens in the proper places. If not, hyphens will be added after import.")]
		[MaxLength(25)]
        string? Recipient_phone_ { get; set; }

		#endregion

		/// <summary>
		/// Sits outside both regions and has no IPayer tag. DisplayOrder skips from 24 to 26, so 25
		/// is unused.
		/// </summary>
		[ImportExportColumnName("Payer's RTN (optional)")]
		[DisplayOrder(24)]
		[ImportExportExampleData("Payer's RTN may contain between 1 and 60 characters.")]
		[MaxLength(30)]
		string? Payers_RTN_a_ { get; set; }

		/// <summary>
		/// Boxes 1 through 13, apart from box 7, are decimal? and each is marked [Required].
		/// </summary>
		[ImportExportColumnName("1 Interest income")]
		[DisplayOrder(26)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[Required]
		decimal? Interest_income_ { get; set; }

        /// <summary>
        /// Box 2 follows the same decimal? and [Required] pattern as box 1.
        /// </summary>
        [ImportExportColumnName("2 Early withdrawal penalty")]
		[DisplayOrder(27)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[Required]
		decimal? Early_withdrawal_penalty_ { get; set; }

        /// <summary>
        /// Box 3 is another required decimal? amount.
        /// </summary>
        [ImportExportColumnName("3 Interest on U.S. Savings Bonds and Treas. obligations")]
		[DisplayOrder(28)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[Required]
		decimal? Interest_US_Savings_ { get; set; }

        /// <summary>
        /// Box 4 follows the same decimal? and [Required] pattern.
        /// </summary>
        [ImportExportColumnName("4 Federal income tax withheld")]
		[DisplayOrder(29)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[Required]
		decimal? Federal_tax_withheld_ { get; set; }

        /// <summary>
        /// Box 5 is a required decimal? amount.
        /// </summary>
        [ImportExportColumnName("5 Investment expenses")]
		[DisplayOrder(30)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[Required]
		decimal? Investment_expenses_ { get; set; }

        /// <summary>
        /// Box 6 is a required decimal? amount.
        /// </summary>
        [ImportExportColumnName("6 Foreign tax paid")]
		[DisplayOrder(31)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[Required]
		decimal? Foreign_tax_paid_ { get; set; }

		/// <summary>
		/// Box 7 is the only string among the numbered boxes 1 to 13 and is capped at 40
		/// characters.
		/// </summary>
		[ImportExportColumnName("7 Foreign country or U.S. possession")]
		[DisplayOrder(32)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[Required]
		[MaxLength(40)]
		string? Foreign_country_USPossession_ { get; set; }

        /// <summary>
        /// Box 8 is a required decimal? amount.
        /// </summary>
        [ImportExportColumnName("8 Tax-exempt interest")]
		[DisplayOrder(33)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[Required]
		decimal? Tax_exempt_interest_ { get; set; }

        /// <summary>
        /// Box 9 is a required decimal? amount.
        /// </summary>
        [ImportExportColumnName("9 Specified private activity bond interest")]
		[DisplayOrder(34)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[Required]
		decimal? Bond_interest_ { get; set; }

		/// <summary>
		/// Box 10 is a required decimal? amount.
		/// </summary>
		[ImportExportColumnName("10 Market discount")]
		[DisplayOrder(35)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[Required]
		decimal? Market_discount_ { get; set; }

		/// <summary>
		/// Box 11 is a required decimal? amount.
		/// </summary>
		[ImportExportColumnName("11 Bond premium")]
		[DisplayOrder(36)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[Required]
		decimal? Bond_premium_ { get; set; }

		/// <summary>
		/// Box 12 is a required decimal? amount.
		/// </summary>
		[ImportExportColumnName("12 Bond premium on Treasury obligations")]
		[DisplayOrder(37)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[Required]
		decimal? Bond_treasury_obligations_ { get; set; }

		/// <summary>
		/// Box 13 is a required decimal? amount.
		/// </summary>
		[ImportExportColumnName("13 Bond premium on tax-exempt bond")]
		[DisplayOrder(38)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[Required]
		decimal? Bond_tax_exempt_bond_ { get; set; }

		/// <summary>
		/// The CUSIP field is a string capped at 13 characters.
		/// </summary>
		[ImportExportColumnName("14 Tax-exempt and tax credit bond CUSIP no.")]
		[DisplayOrder(39)]
		[ImportExportExampleData("Must contain between 1 and 13 characters.")]
		[Required]
		[MaxLength(13)]
		string? Tax_exempt_credit_CUSIP_ { get; set; }

		/// <summary>
		/// First of two state rows, suffixed a. Unlike the other string fields in these rows, it
		/// has no [MaxLength].
		/// </summary>
		[ImportExportColumnName("15 State")]
		[DisplayOrder(40)]
		[ImportExportExampleData("State Code must contain only 2 alpha characters.")]
		[Required]
		[ForceUppercase]
		string? StatePayers_state_a1_ { get; set; }

        /// <summary>
        /// State ID for row a, capped at 20 characters.
        /// </summary>
        [ImportExportColumnName("16 State identification no.")]
		[DisplayOrder(41)]
		[ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
		[Required]
		[MaxLength(20)]
		string? State_identification_a_ { get; set; }

        /// <summary>
        /// The state tax withheld amount for row a.
        /// </summary>
        [ImportExportColumnName("17 State tax withheld")]
		[DisplayOrder(42)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[Required]
		decimal? State_tax_withheld_a_ { get; set; }


		/// <summary>
		/// Second state row, suffixed b. It repeats row a's column titles exactly, so only the
		/// property name and DisplayOrder (43–45 against 40–42) tell the two rows apart.
		/// </summary>
		[ImportExportColumnName("15 State")]
		[DisplayOrder(43)]
		[ImportExportExampleData("State Code must contain only 2 alpha characters.")]
		[Required]
		[ForceUppercase]
		string? StatePayers_state_b1_ { get; set; }

		/// <summary>
		/// The row b state ID has the same 20-character cap as row a.
		/// </summary>
		[ImportExportColumnName("16 State identification no.")]
		[DisplayOrder(44)]
		[ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
		[Required]
		[MaxLength(20)]
		string? State_identification_b_ { get; set; }

		/// <summary>
		/// The state tax withheld amount for row b.
		/// </summary>
		[ImportExportColumnName("17 State tax withheld")]
		[DisplayOrder(45)]
		[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
		[Required]
		decimal? State_tax_withheld_b_ { get; set; }

		/// <summary>
		/// Account number is required and capped at 20 characters.
		/// </summary>
		[ImportExportColumnName("Account number (see instructions)")]
		[DisplayOrder(46)]
		[ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters. ")]
		[Required]
		[MaxLength(20)]
		string? Account_number_ { get; set; }

		/// <summary>
		/// FATCA is not [Required], unlike the 2nd TIN and Corrected flags that follow.
		/// </summary>
		[ImportExportColumnName("FATCA filing requirement")]
		[DisplayOrder(47)]
		[ImportExportExampleData("Enter TRUE to have FATCA filing requirement box checked. Enter FALSE to leave the box unchecked.   Blank = FALSE.")]
		bool? FATCA_filing_requirement_ { get; set; }

		/// <summary>
		/// The name begins with an underscore because a C# identifier cannot start with a digit.
		/// </summary>
		[ImportExportColumnName("2nd TIN not.")]
		[DisplayOrder(48)]
		[ImportExportExampleData("This field must say FALSE if this is the first time you are sending this return.  It must say TRUE if this is a 2nd TIN notice.  Blank = FALSE.")]
		[Required]
		bool? _2nd_TIN_not_ { get; set; }

		/// <summary>
		/// Required flag for a corrected form.
		/// </summary>
		[ImportExportColumnName("Corrected")]
		[DisplayOrder(49)]
		[ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-INT for this recipient.   Blank=FALSE")]
		[Required]
		bool? CORRECTED_ { get; set; }
		/// <summary>
		/// Optional flag with empty example text.
		/// </summary>
		[ImportExportColumnName("Void")]
		[DisplayOrder(50)]
		[ImportExportExampleData("")]
        bool? VOID_   { get; set; }


        /// <summary>
        /// This property has no setter, so the interface exposes it only for reading and import
        /// cannot assign it directly. It is capped at 70 characters.
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip")]
        [DisplayOrder(51)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string? PAYERS_city_state_country_zip_ { get; }

        /// <summary>
        /// Read-only like the payer's combined field, with the same 70-character cap.
        /// </summary>
        [ImportExportColumnName("Recipients City State Country Zip")]
        [DisplayOrder(52)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string? RECIPIENTS_city_state_country_zip_ { get; }
    }
}
