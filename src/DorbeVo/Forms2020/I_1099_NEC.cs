/*
 * Describes one 2020 1099-NEC record as an interface that extends IId and holds only properties.
 * They fall into payer fields, recipient fields, box amounts, two state slots (A and B) and form
 * flags. Payer and recipient properties also carry IPayer or IRecipient with a key string. Every
 * property has an import/export column title, guidance text in ImportExportExampleData, and a
 * DisplayOrder running from 0 to 37 with no gaps. Required and MaxLength sit on interface members,
 * which implementing classes do not inherit, so they apply only where validation reads them from
 * this interface.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using DorbeVo;

// 2020 1099-NEC interface

namespace DorbeVo.Forms2020
{
    /// <summary>
    /// The type-level attributes give year 2020, the key string "1099-NEC" and a form order of 2,
    /// against 18 on the 1099-OID interface.
    /// </summary>
    [DataInterface]
    [FormYear(ISSFormYear.Y2020)]
    [FormType("1099-NEC")]
    [ImportExportTitle("1099-NEC")]
    [DisplayOrder(2)]
    public interface I_1099_NEC : IId
    {
        /// <summary>
        /// Returns a list of this user's state filings
        /// </summary>
        List<string> StateFilingList();

        // Payer's 

        [IPayer("TinNumber")]
        [ImportExportColumnName("Payer's TIN")]
        [ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX,  or Unknown XXXXXXXXX.")]
        [DisplayOrder(0)]
        [Required]
        [MaxLength(11)]
        string PAYERS_TIN_ { get; set; }

        /// <summary>
        /// ImportExportExampleData is descriptive text only; the length that validation enforces is
        /// the MaxLength value of 250.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Payer's name")]
        [ImportExportExampleData("Payer's Name must contain between 1 and 40 characters.")]
        [DisplayOrder(1)]
        [Required]
        [MaxLength(250)]
        string PAYERS_name_1_ { get; set; }

        /// <summary>
        /// Payer's street address
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [ImportExportExampleData("Payer's Address must contain between 1 and 40 characters.")]
        [DisplayOrder(2)]
        [Required]
        [MaxLength(250)]
        string PAYERS_street_address_1_ { get; set; }

        /// <summary>
        /// Payer's street address
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [ImportExportExampleData("Payer's Address Line 2 can contain between 1 and 40 characters.")]
        [DisplayOrder(3)]
        [MaxLength(250)]            
        string PAYERS_street_address_2_ { get; set; }

        /// <summary>
        /// City is Required and capped at 60 characters, so null, "" and whitespace-only values all
        /// fail.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [ImportExportExampleData("Payer's City or Town must contain between 1 and 40 characters. ")]
        [DisplayOrder(4)]
        [Required]
        [MaxLength(60)]
        string PAYERS_city_ { get; set; }

        /// <summary>
        /// ForceUppercase carries no logic here. The enforced limit is MaxLength 25, so the
        /// two-letter rule in the guidance text is not checked by these attributes.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
        [DisplayOrder(5)]
        [Required]
        [ForceUppercase]          // Always show as upper case
        [MaxLength(25)]
        string PAYERS_state_ { get; set; }

        /// <summary>
        /// DefaultValueAttribute is metadata only and does not assign "US" to the property. Until
        /// other code fills the value, a null country fails Required.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [ImportExportExampleData("Payer's Country code must be US. Please enter US in the field below.")]
        [DisplayOrder(6)]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]          // Always show as upper case
        [MaxLength(100)]
        string PAYERS_country_ { get; set; }

        /// <summary>
        /// The 15-character cap fits "12345" (5 characters) or "12345-6789" (10); MaxLength does
        /// not check that the content is digits only.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [ImportExportExampleData("Payer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [DisplayOrder(7)]
        [Required]
        [MaxLength(15)]
        string PAYERS_ZIP_code_ { get; set; }

        /// <summary>
        /// The 25-character cap fits a hyphenated 10-digit number such as "555-555-0100" (12
        /// characters); adding hyphens after import happens outside this interface.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters.  You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [DisplayOrder(8)]
        [Required]
        [MaxLength(25)]
        string PAYERS_telephone_no_ { get; set; }

        /// <summary>
        /// This field is optional, so null or empty passes, and MaxLength does not check for an @
        /// sign.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [DisplayOrder(9)]
        [MaxLength(250)]
        string Payer_email_ { get; set; }

        // **************** Recipient info

        [IRecipient("TinNumber")]
        [ImportExportColumnName("Recipient's TIN")]
        [ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [DisplayOrder(10)]
        [Required]
        [MaxLength(11)]
        string RECIPIENTS_TIN_ { get; set; }

        /// <summary>
        /// First name is not Required while last name is, so a recipient with a single name can
        /// leave this blank and still validate.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Recipient's first name")]
        [ImportExportExampleData("Recipient's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [DisplayOrder(11)]
        [MaxLength(250)]
        string RECIPIENTS_first_name_ { get; set; }

        /// <summary>
        /// Required makes the last name the only mandatory recipient name field.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Recipient's last name")]
        [ImportExportExampleData("Recipient's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank.")]
        [DisplayOrder(12)]
        [Required]
        [MaxLength(250)]
        string RECIPIENTS_last_name_ { get; set; }

        /// <summary>
        /// The recipient key is "StreetAddress1" where the payer side uses "StreetAddress", so key
        /// strings do not match one-to-one across the two sides. The column title "Street address
        /// 1" is also the payer's title, so the header text alone does not tell the two apart.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [ImportExportExampleData("Recipient's Address 1 must contain between 1 and 40 characters.")]
        [DisplayOrder(13)]
        [Required]
        [MaxLength(250)]
        string RECIPIENTS_street_address_1_ { get; set; }


        /// <summary>
        /// This second address line is optional, and its column title "Street address 2" is shared
        /// with the payer property.
        /// </summary>
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [ImportExportExampleData("Recipient's Address 2 may contain between 1 and 40 characters.")]
        [DisplayOrder(14)]
        [MaxLength(250)]
        string RECIPIENTS_street_address_2_ { get; set; }


        /// <summary>
        /// The Required rule and 60-character cap match the payer city; the special-character rule
        /// in the guidance text is not enforced by these annotations.
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [ImportExportExampleData("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [DisplayOrder(15)]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_city_ { get; set; }

        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
        [DisplayOrder(16)]
        [Required]
        [ForceUppercase]          // Always show as upper case
        [MaxLength(25)]
        string RECIPIENTS_state_ { get; set; }

        /// <summary>
        /// The value is Required and has DefaultValue("US"), but the attribute does not fill the
        /// property, so an unset value fails Required unless other code applies the default first.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        [DisplayOrder(17)]
        [Required]
        [DefaultValue("US")]        // It defaults to USA if the recipient didn't specify.
        [ForceUppercase]
        [MaxLength(100)]
        string RECIPIENTS_country_ { get; set; }

        /// <summary>
        /// The ZIP cap is 15 characters, the same as the payer ZIP, so "12345-6789" (10 characters)
        /// fits.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [ImportExportExampleData("Recipient 's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [DisplayOrder(18)]
        [Required]
        [MaxLength(15)]
        string RECIPIENTS_ZIP_ { get; set; }

        /// <summary>
        /// This field is optional with a length-only check, so null passes and the address format
        /// is not validated here.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [ImportExportExampleData("If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed. ")]
        [DisplayOrder(19)]
        [MaxLength(250)]
        string Recipient_email_ { get; set; }

        /// <summary>
        /// This field is optional, so null passes; when a value is present, only the 25-character
        /// cap is checked.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [ImportExportExampleData("If entered, Recipient's Phone Number must contain 10 numeric characters.   You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [DisplayOrder(20)]
        [MaxLength(25)]
        string Recipient_phone_ { get; set; }



        /// <summary>
        /// Amount of $ described as:  "Nonemployee compensation". 
        /// </summary>
        [ImportExportColumnName("1 Nonemployee compensation")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [DisplayOrder(21)]
        [Required]
        decimal? Nonemployee_compensation_ { get; set; }

        /// <summary>
        ///  Federal income tax withheld
        /// </summary>
        [ImportExportColumnName("4 Federal income tax withheld")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [DisplayOrder(22)]
        [Required]
        decimal? Federal_tax_withheld_ { get; set; }

        /// <summary>
        /// State tax withheld
        /// </summary>
        [ImportExportColumnName("5 State tax withheld")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [DisplayOrder(23)]
        [Required]
        decimal? State_tax_withheld_A_ { get; set; }

        /// <summary>
        /// State
        /// </summary>
        [ImportExportColumnName("6 State")]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [DisplayOrder(24)]
        [Required]
        [ForceUppercase]          // Always show as upper case
        string StatePayers_state_a1_ { get; set; }


        /// <summary>
        /// The state number is capped at 20, so a 21-character value fails, unlike the state code
        /// just above, which has no MaxLength at all. Slots A and B reuse the titles "5 State tax
        /// withheld", "6 State", "6 Payer's state no." and "7 State income", so each title appears
        /// twice and only the property and DisplayOrder separate the slots.
        /// </summary>
        [ImportExportColumnName("6 Payer's state no.")]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [DisplayOrder(25)]
        [Required]
        [MaxLength(20)]
        string StatePayers_state_no_A_ { get; set; }


        /// <summary>
        /// State income 
        /// </summary>
        [ImportExportColumnName("7 State income")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [DisplayOrder(26)]
        [Required]
        decimal? State_income_A_ { get; set; }

        /// <summary>
        /// State tax withheld
        /// </summary>
        [ImportExportColumnName("5 State tax withheld")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [DisplayOrder(27)]
        [Required]
        decimal? State_tax_withheld_B_ { get; set; }

        /// <summary>
        /// State
        /// </summary>
        [ImportExportColumnName("6 State")]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [DisplayOrder(28)]
        [Required]
        [ForceUppercase]          // Always show as upper case
        string StatePayers_state_b1_ { get; set; }

        /// <summary>
        /// This is the slot B state number, with the same 20-character cap; it is Required, so both
        /// the A and B state numbers must be non-blank for a record to validate.
        /// </summary>
        [ImportExportColumnName("6 Payer's state no.")]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [DisplayOrder(29)]
        [Required]
        [MaxLength(20)]
        string StatePayers_state_no_B_ { get; set; }

        /// <summary>
        /// Required on a nullable decimal rejects only null, so 0 passes and an unused slot B can
        /// hold 0m rather than null.
        /// </summary>
        [ImportExportColumnName("7 State income")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [DisplayOrder(30)]
        [Required]
        decimal? State_income_B_ { get; set; }



        /// <summary>
        /// The account number is Required here, unlike on the 1099-OID interface where it is
        /// optional; values are capped at 20 characters.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        [DisplayOrder(31)]
        [Required]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// Required on a bool? rejects only null, so false passes; a blank cell imported as null
        /// fails unless it is turned into false before validation.
        /// </summary>
        [ImportExportColumnName("FATCA filing requirement")]
        [ImportExportExampleData("Enter TRUE to have FATCA filing requirement box checked. Enter FALSE to leave the box unchecked.   Blank = FALSE.")]
        [DisplayOrder(32)]
        [Required]
        bool? FATCA_filiing_requirement_ { get; set; }

        /// <summary>
        /// The same null-only Required rule applies here as on the FATCA flag.
        /// </summary>
        [ImportExportColumnName("2nd TIN not.")]
        [ImportExportExampleData("This field must say FALSE if this is the first time you are sending this return. It must say TRUE if this is a 2nd TIN notice.  Blank = FALSE.")]
        [DisplayOrder(33)]
        [Required]
        bool? _2nd_TIN_not_ { get; set; }

        /// <summary>
        /// VOID_ has no Required, so it is the only flag in this interface that may stay null and
        /// still validate.
        /// </summary>
        [ImportExportColumnName("Void")]
        [ImportExportExampleData("")]
        [DisplayOrder(34)]
        bool? VOID_ { get; set; }

        /// <summary>
        /// Like the FATCA and 2nd-TIN flags, this one is Required, so null fails and false passes.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-NEC for this recipient.   Blank=FALSE")]
        [DisplayOrder(35)]
        [Required]
        bool? CORRECTED_ { get; set; }

        /// <summary>
        /// This property is get-only with Required, so an implementation's getter must supply a
        /// non-blank value, since import through this interface cannot set it; it is capped at 78
        /// characters.
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip")]
        [ImportExportExampleData("")]
        [DisplayOrder(36)]
        [Required]
        [MaxLength(78)]
        string PAYERS_city_state_country_zip_ { get; }

        /// <summary>
        /// The same get-only and Required rule applies here as on the payer line, with an
        /// 80-character cap.
        /// </summary>
        [ImportExportColumnName("Recipients City State Country Zip")]
        [ImportExportExampleData("")]
        [DisplayOrder(37)]
        [Required]
        [MaxLength(80)]
        string RECIPIENTS_city_state_country_zip_ { get; }


    }   // 1099-NEC

}
