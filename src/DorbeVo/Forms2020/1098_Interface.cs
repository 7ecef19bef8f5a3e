/*
 * Declares the 2020 record contract for form type 1098, which covers lender fields, borrower
 * fields, numbered box values, an account number, status flags and two read-only combined address
 * lines. Each lender member is tagged with an IPayer key and each borrower member with an
 * IRecipient key, such as TinNumber or City, naming the slot it fills on that side. Every member
 * also has an import/export column name and a display position, and most carry a guidance sentence
 * in ImportExportExampleData. Implementers store the settable members, produce the two read-only
 * address strings, and return a string list from StateFilingList.
 */
using System;
using System.Collections.Generic;


namespace DorbeVo.Forms2020
{
    [DataInterface, FormYear(ISSFormYear.Y2020), FormType("1098"), ImportExportTitle("1098")]
    [DisplayOrder(32)]
    public interface I_1098 : IId
    {
        /// <summary>
        /// The 11-character cap fits the longest format the guidance lists, XXX-XX-XXXX, and also
        /// fits the nine-digit form without hyphens.
        /// </summary>
        [IPayer("TinNumber"), ImportExportColumnName("Recipient's/Lender's TIN"), DisplayOrder(0)]
        [ImportExportExampleData("Recipient's/Lender's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [Required, MaxLength(11)]
        string LENDERS_TIN_ { get; set; }
        /// <summary>
        /// MaxLength here is 250. The 1-to-40 range appears only in the guidance text, and the same
        /// holds for the other 250-capped name and address members.
        /// </summary>
        [IPayer("Name"), ImportExportColumnName("Recipient's/Lender's Name"), DisplayOrder(1)]
        [ImportExportExampleData("Recipient's/Lender's Name must be between 1 to 40 characters.")]
        [Required, MaxLength(250)]
        string LENDERS_name1_ { get; set; }
        /// <summary>
        /// The payer key is StreetAddress, while the borrower's first address line below uses the
        /// key StreetAddress1. Code that matches on these keys must use each spelling exactly as
        /// written.
        /// </summary>
        [IPayer("StreetAddress"), ImportExportColumnName("Street address 1"), DisplayOrder(2)]
        [ImportExportExampleData("Recipient's/Lender's Address 1 must contain between 1 and 40 characters.")]
        [Required, MaxLength(250)]
        string LENDERS_street_address1_ { get; set; }
        [IPayer("StreetAddress2"), ImportExportColumnName("Street address 2"), DisplayOrder(3)]
        [ImportExportExampleData("Recipient's/Lender's Address 2 may contain between 1 and 40 characters.")]
        [MaxLength(250)]
        string LENDERS_street_address2_ { get; set; }
        [IPayer("City"), ImportExportColumnName("City or town"), DisplayOrder(4)]
        [ImportExportExampleData("Recipient's/Lender's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [Required, MaxLength(60)]
        string LENDERS_city_ { get; set; }
        /// <summary>
        /// ForceUppercase is applied to both state and country, in line with the guidance that
        /// these hold alphabetic codes. Their caps of 25 and 100 still allow values longer than two
        /// letters.
        /// </summary>
        [IPayer("State"), ImportExportColumnName("State or province"), DisplayOrder(5)]
        [ImportExportExampleData("Recipient's/Lender's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference theState CodesTab for valid state codes.")]
        [Required, ForceUppercase, MaxLength(25)]
        string LENDERS_state_ { get; set; }
        [IPayer("Country"), ImportExportColumnName("Country"), DisplayOrder(6)]
        [ImportExportExampleData("Recipient's/Lender's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        [Required, ForceUppercase, MaxLength(100)]
        string LENDERS_country_ { get; set; }
        [IPayer("PostalCode"), ImportExportColumnName("ZIP or foreign postal code"), DisplayOrder(7)]
        [ImportExportExampleData("Recipient's/Lender's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [Required, MaxLength(15)]
        string LENDERS_postal_code_ { get; set; }
        /// <summary>
        /// The lender phone is Required, while the borrower phone further down is optional. The
        /// guidance says missing hyphens are added after import, which this declaration does not do
        /// by itself.
        /// </summary>
        [IPayer("PhoneNumber"), ImportExportColumnName("Telephone no."), DisplayOrder(8)]
        [ImportExportExampleData("If entered, Recipient's/Lender's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [Required, MaxLength(25)]
        string LENDERS_telephone_number_ { get; set; }
        [IPayer("Email"), ImportExportColumnName("Email"), DisplayOrder(9)]
        [ImportExportExampleData("If added, Recipient's/Lender's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string LENDERS_email_ { get; set; }
        /// <summary>
        /// Borrower members map to IRecipient keys. FirstName and LastName split the name across
        /// name1_ and name2_, and only the first of these is Required.
        /// </summary>
        [IRecipient("TinNumber"), ImportExportColumnName("Payer's/Borrower's TIN"), DisplayOrder(10)]
        [ImportExportExampleData("Payer's/Borrower's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [Required, MaxLength(11)]
        string BORROWERS_TIN_ { get; set; }
        [IRecipient("FirstName"), ImportExportColumnName("Payer's/Borrower's First name"), DisplayOrder(11)]
        [ImportExportExampleData("Payer's/Borrower's First Name must contain between 1 and 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. ")]
        [Required, MaxLength(250)]
        string BORROWERS_name1_ { get; set; }
        [IRecipient("LastName"), ImportExportColumnName("Payer's/Borrower's Last name"), DisplayOrder(12)]
        [ImportExportExampleData("Payer's/Borrower's Last  Name must contain between 1 and 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. ")]
        [MaxLength(250)]
        string BORROWERS_name2_ { get; set; }
        [IRecipient("StreetAddress1"), ImportExportColumnName("Street address 1"), DisplayOrder(13)]
        [ImportExportExampleData("Payer's/Borrower's Address 1 must contain between 1 and 40 characters.")]
        [Required, MaxLength(250)]
        string BORROWERS_address1_ { get; set; }
        [IRecipient("StreetAddress2"), ImportExportColumnName("Street address 2"), DisplayOrder(14)]
        [ImportExportExampleData("Payer's/Borrower's Address 2 may contain between 1 and 40 characters.")]
        [MaxLength(250)]
        string BORROWERS_address2_ { get; set; }
        [IRecipient("City"), ImportExportColumnName("City or town"), DisplayOrder(15)]
        [ImportExportExampleData("Payer's/Borrower's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [Required, MaxLength(60)]
        string BORROWERS_city_ { get; set; }
        [IRecipient("State"), ImportExportColumnName("State or province"), DisplayOrder(16)]
        [ImportExportExampleData("Payer's/Borrower's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [Required, ForceUppercase, MaxLength(25)]
        string BORROWERS_state_ { get; set; }
        /// <summary>
        /// The guidance limits the borrower country to US, but the declared cap is 100, the same as
        /// the lender country, whose guidance allows any valid code.
        /// </summary>
        [IRecipient("Country"), ImportExportColumnName("Country"), DisplayOrder(17)]
        [ImportExportExampleData("Payer's/Borrower's Country code must be US. Please enter US in the field below.")]
        [Required, ForceUppercase, MaxLength(100)]
        string BORROWERS_country_ { get; set; }
        [IRecipient("PostalCode"), ImportExportColumnName("ZIP or foreign postal code"), DisplayOrder(18)]
        [ImportExportExampleData("Payer's/Borrower's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [Required, MaxLength(15)]
        string BORROWERS_ZIP_ { get; set; }
        [IRecipient("PhoneNumber"), ImportExportColumnName("Telephone no."), DisplayOrder(19)]
        [ImportExportExampleData("If entered, Payer's/Borrower's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [MaxLength(25)]
        string Borrowers_phone_ { get; set; }
        [IRecipient("Email"), ImportExportColumnName("Email"), DisplayOrder(20)]
        [ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string Borrowers_email_ { get; set; }
        /// <summary>
        /// Box amounts are decimal? marked Required, so a missing value can stay null rather than
        /// becoming 0. The 12-character limit in the guidance is not expressed by any attribute on
        /// these members.
        /// </summary>
        [ImportExportColumnName("1 Mortgage interest received from payer(s)/borrower(s)"), DisplayOrder(21)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Mortgage_interest_ { get; set; }
        [ImportExportColumnName("2 Outstanding mortgage principal"), DisplayOrder(22)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Outstanding_mortgage_ { get; set; }
        /// <summary>
        /// Dates are stored as DateTime?, so the MM/DD/YYYY format in the guidance applies to the
        /// imported text, not to how the value is held.
        /// </summary>
        [ImportExportColumnName("3 Mortgage origination date"), DisplayOrder(23)]
        [ImportExportExampleData("Mortgage origination date must be formatted as MM/DD/YYYY.")]
        [Required]
        DateTime? Mortgage_origination_date_ { get; set; }
        [ImportExportColumnName("4 Refund of overpaid interest"), DisplayOrder(24)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Refund_overpaid_interest_ { get; set; }
        [ImportExportColumnName("5 Mortgage insurance premiums"), DisplayOrder(25)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Mortgage_insurance_premiums_ { get; set; }
        [ImportExportColumnName("6 Points paid on purchase of principal residence"), DisplayOrder(26)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Points_paid_ { get; set; }
        /// <summary>
        /// Stored as bool?. The guidance reads a blank cell as FALSE and asks for box 8 to be
        /// completed when the answer is not TRUE.
        /// </summary>
        [ImportExportColumnName("7 If address of property securing mortgage is the same as PAYER’S/BORROWER’S address, check the box, or enter the address or description in box 8."), DisplayOrder(27)]
        [ImportExportExampleData("This field must say TRUE if the address of the property securing the mortgage is the same as the payer’s/borrower’s mailing address. If not, enter FALSE or leave this field blank, and complete box 8. Blank = FALSE.")]
        [Required]
        bool? address_securing_property_ { get; set; }
        [ImportExportColumnName("8 Address or description of property securing mortgage (see instructions)"), DisplayOrder(28)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 39.")]
        [Required, MaxLength(39)]
        string Description_property1_ { get; set; }
        /// <summary>
        /// This is an int? with no range or length attribute, so the guidance's limit of four
        /// digits exists only as text.
        /// </summary>
        [ImportExportColumnName("9 Number of properties securing the mortgage"), DisplayOrder(29)]
        [ImportExportExampleData("If there is more than one property securing the mortgage, enter the total number of properties secured by this mortgage. Up to 4 numeric characters.")]
        [Required]
        int? Number_properties_ { get; set; }
        /// <summary>
        /// Box 10 shares the 39-character cap of box 8, matching the limit stated in its guidance.
        /// </summary>
        [ImportExportColumnName("10 Other"), DisplayOrder(30)]
        [ImportExportExampleData("Must contain between 1 and 39 characters.")]
        [Required, MaxLength(39)]
        string Other1_a { get; set; }
        [ImportExportColumnName("11 Mortgage acquisition date"), DisplayOrder(31)]
        [ImportExportExampleData("Mortgage acquisition date must be formatted as MM/DD/YYYY.")]
        [Required]
        DateTime? Mortgage_acquisition_date_ { get; set; }
        [ImportExportColumnName("Account number (see instructions)"), DisplayOrder(32)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        [Required, MaxLength(20)]
        string Account_number_ { get; set; }
        /// <summary>
        /// CORRECTED_ is a Required bool?, while VOID_ at the end has no Required mark. The
        /// guidance here reads a blank as FALSE.
        /// </summary>
        [ImportExportColumnName("Corrected"), DisplayOrder(33)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1098 for this payer/borrower. Blank=FALSE")]
        [Required]
        bool? CORRECTED_ { get; set; }
        /// <summary>
        /// Both combined address lines have only a getter, are Required, are capped at 70
        /// characters and carry empty guidance. They cannot be assigned through this interface, so
        /// the implementing type must supply their values.
        /// </summary>
        [ImportExportColumnName("Borrowers City State Country Zip"), DisplayOrder(34)]
        [ImportExportExampleData("")]
        [Required, MaxLength(70)]
        string BORROWERS_city_state_country_zip_ { get; }
        [ImportExportColumnName("Lenders City State Country Zip"), DisplayOrder(35)]
        [ImportExportExampleData("")]
        [Required, MaxLength(70)]
        string LENDERS_city_state_country_zip_ { get; }
        [ImportExportColumnName("Void"), DisplayOrder(36)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        /// <summary>
        /// Returns a list of strings whose contents the implementing type decides. Unlike every
        /// property in this interface, it carries no attributes.
        /// </summary>
        List<string> StateFilingList();

    }

}
