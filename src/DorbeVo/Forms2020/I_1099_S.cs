/*
 * Declares the data contract for one 2020 1099-S record as an interface. Each property carries
 * attribute metadata: an import/export column heading, a display position and guidance text, plus,
 * where given, a required flag, a maximum length, upper-casing or a default. Filer properties are
 * tagged with IPayer and transferor properties with IRecipient, each naming a Payer or Recipient
 * member through nameof, which ties these flat form columns to those models. Box values follow as
 * nullable dates, amounts and flags. Two get-only properties expose combined address text that
 * implementers compute rather than store.
 */
using System;

namespace DorbeVo.Forms2020
{
    using DorbeVo;
    using System.Collections.Generic;

    /// <summary>
    /// The type-level attributes mark the whole contract with form year 2020, the form type string
    /// "1099-S", its import/export title and display position 5 among forms, and inheriting IId
    /// brings in that interface's members as well.
    /// </summary>
    [DataInterface, FormYear(ISSFormYear.Y2020), FormType("1099-S"), ImportExportTitle("1099-S"), DisplayOrder(5)]
    public interface I_1099_S : IId
    {
        #region StateFilingList

        /// <summary>
        /// Declared as a method, not a property, and given no column attributes, so it has no
        /// heading or display position of its own.
        /// </summary>
        List<string> StateFilingList();
        #endregion StateFilingList

        #region Payer
        /*
            FILER’s FEDERAL IDENTIFICATION NO.
         */
        [IPayer(nameof(Payer.TinNumber))]
        [ImportExportColumnName("Filer's TIN"), DisplayOrder(1), ImportExportExampleData("Filer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX."), Required, MaxLength(11)]
        String FILERS_federal_ID_no_ { get; set; }

        /// <summary>
        /// nameof(Payer.Name) hands IPayer the string "Name" at compile time, so renaming that
        /// Payer member updates this link, and a misspelled member name fails the build instead of
        /// silently pointing nowhere.
        /// </summary>
        [IPayer(nameof(Payer.Name))]
        [ImportExportColumnName("Filer's name"), DisplayOrder(2), ImportExportExampleData("Filer's Name must contain between 1 and 40 characters."), Required, MaxLength(250)]
        String FILERS_Name1_ { get; set; }

        /// <summary>
        /// MaxLength(250) and the 1-to-40-character guidance text are independent attribute values,
        /// so editing one leaves the other as it was.
        /// </summary>
        [IPayer(nameof(Payer.StreetAddress))]
        [ImportExportColumnName("Street address 1"), DisplayOrder(3), ImportExportExampleData("Filer's Address 1 must contain between 1 and 40 characters."), Required, MaxLength(250)]
        String FILERS_address1_ { get; set; }

        /// <summary>
        /// Street address 2 and email are the only filer columns without Required, so either may be
        /// left empty.
        /// </summary>
        [IPayer(nameof(Payer.StreetAddress2))]
        [ImportExportColumnName("Street address 2"), DisplayOrder(4), ImportExportExampleData("Filer's Address 2 may  contain between 1 and 40 characters."), MaxLength(250)]
        String FILERS_address2_ { get; set; }

        [IPayer(nameof(Payer.City))]
        [ImportExportColumnName("City or town"), DisplayOrder(5), ImportExportExampleData("Filer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc."), Required, MaxLength(60)]
        String FILERS_city_ { get; set; }

        /// <summary>
        /// ForceUppercase flags this column for upper-case text, in line with the two-letter state
        /// code the guidance asks for; the transferor state carries the same flag.
        /// </summary>
        [IPayer(nameof(Payer.State))]
        [ImportExportColumnName("State or province"), DisplayOrder(6), ImportExportExampleData("Filer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes."), Required, ForceUppercase, MaxLength(25)]
        String FILERS_state_ { get; set; }

        /// <summary>
        /// The heading here is " Country" with a leading space, unlike the transferor's "Country",
        /// so anything that matches columns by exact heading text must include that space;
        /// DefaultValue("US") is the only default among the filer columns.
        /// </summary>
        [IPayer(nameof(Payer.Country))]
        [ImportExportColumnName(" Country"), DisplayOrder(7), ImportExportExampleData("Filer's Country code must be US. Please enter US in the field below."), Required, DefaultValue("US"), ForceUppercase, MaxLength(100)]
        String FILERS_country_code_ { get; set; }

        /// <summary>
        /// MaxLength(15) leaves room beyond the 5 or 9 digits the guidance mentions, for example
        /// "12345-6789" at 10 characters including the hyphen.
        /// </summary>
        [IPayer(nameof(Payer.PostalCode))]
        [ImportExportColumnName("ZIP or foreign postal code"), DisplayOrder(8), ImportExportExampleData("Filer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number."), Required, MaxLength(15)]
        String FILERS_ZIP_code_ { get; set; }

        /// <summary>
        /// Phone is Required for the filer, whereas the transferor's phone at order 21 is optional.
        /// </summary>
        [IPayer(nameof(Payer.PhoneNumber))]
        [ImportExportColumnName("Telephone no."), DisplayOrder(9), ImportExportExampleData("Filer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import."), Required, MaxLength(25)]
        String FILERS_telephone_number_ { get; set; }

        [IPayer(nameof(Payer.Email))]
        [ImportExportColumnName("Email"), DisplayOrder(10), ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol."), MaxLength(250)]
        String FILERS_email_ { get; set; }
        #endregion

        #region Recipient
        /*
            TRANSFEROR’s IDENTIFICATION NO.
         */

        [IRecipient(nameof(Recipient.TinNumber))]
        [ImportExportColumnName("Transferor's TIN"), DisplayOrder(11), ImportExportExampleData("Transferor's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX."), Required, MaxLength(11)]
        String TRANSFERORS_TIN_ { get; set; }

        /// <summary>
        /// First name lacks Required while last name has it; per the last-name guidance, a company
        /// with one name goes entirely into last name and first name stays blank.
        /// </summary>
        [IRecipient(nameof(Recipient.FirstName))]
        [ImportExportColumnName("Transferor's first name"), DisplayOrder(12), ImportExportExampleData("Transferor's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. "), MaxLength(250)]
        String TRANSFERORS_Name1_ { get; set; }

        [IRecipient(nameof(Recipient.LastName))]
        [ImportExportColumnName("Transferor's last name"), DisplayOrder(13), ImportExportExampleData("Transferor's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the transferor is a company and only has one name, you can enter it in this field and leave Transferor's First Name blank."), Required, MaxLength(250)]
        String TRANSFERORS_Name2_ { get; set; }

        /// <summary>
        /// The Recipient member is StreetAddress1 while the Payer one is StreetAddress, so each
        /// nameof must follow its own model's member names.
        /// </summary>
        [IRecipient(nameof(Recipient.StreetAddress1))]
        [ImportExportColumnName("Street address 1"), DisplayOrder(14), ImportExportExampleData("Transferor's Address 1 must contain between 1 and 40 characters."), Required, MaxLength(250)]
        String TRANSFERORS_Address1_ { get; set; }

        [IRecipient(nameof(Recipient.StreetAddress2))]
        [ImportExportColumnName("Street address 2"), DisplayOrder(15), ImportExportExampleData("Transferor's Address 2 may contain between 1 and 40 characters."), MaxLength(250)]
        String TRANSFERORS_Address2_ { get; set; }

        [IRecipient(nameof(Recipient.City))]
        [ImportExportColumnName("City or town"), DisplayOrder(16), ImportExportExampleData("Transferor's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc."), Required, MaxLength(60)]
        String TRANSFERORS_city_ { get; set; }

        [IRecipient(nameof(Recipient.State))]
        [ImportExportColumnName("State or province"), DisplayOrder(17), ImportExportExampleData("Transferor's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference theState Codes Tab for valid state codes."), Required, ForceUppercase, MaxLength(25)]
        String TRANSFERORS_state_ { get; set; }

        /// <summary>
        /// Like the filer country, this defaults to "US" and is upper-cased; MaxLength(100) is far
        /// wider than the two characters the guidance describes.
        /// </summary>
        [IRecipient(nameof(Recipient.Country))]
        [ImportExportColumnName("Country"), DisplayOrder(18), ImportExportExampleData("Transferor's Country must contain only 2 alpha characters for a valid Country. Reference theCountry CodesTab for valid country codes."), Required, DefaultValue("US"), ForceUppercase, MaxLength(100)]
        String TRANSFERORS_country_ { get; set; }

        [IRecipient(nameof(Recipient.PostalCode))]
        [ImportExportColumnName("ZIP or foreign postal code"), DisplayOrder(19), ImportExportExampleData("Transferor's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number."), Required, MaxLength(15)]
        String TRANSFERORS_ZIP_ { get; set; }

        /// <summary>
        /// Email is optional; per the guidance, an address here is what enables the consent request
        /// for electronic delivery.
        /// </summary>
        [IRecipient(nameof(Recipient.Email))]
        [ImportExportColumnName("Email"), DisplayOrder(20), ImportExportExampleData("If a transferor email address is provided, we will email the transferor for consent for electronic delivery of tax forms should you choose that service option. If the transferor consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed."), MaxLength(250)]
        String TRANSFERORS_email_ { get; set; }

        /// <summary>
        /// Transferor phone sits at order 21 after email at 20, the reverse of the filer columns,
        /// where phone is 9 and email 10.
        /// </summary>
        [IRecipient(nameof(Recipient.PhoneNumber))]
        [ImportExportColumnName("Telephone no."), DisplayOrder(21), ImportExportExampleData("If entered, Transferor's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import."), MaxLength(25)]
        String TRANSFERORS_phone_ { get; set; }

        #endregion Recipient

        /// <summary>
        /// From here on, properties have no IPayer or IRecipient tag, so they are values of the
        /// form record itself rather than links to Payer or Recipient; the nullable DateTime lets
        /// an empty cell be null, and Required is a separate attribute on top of that.
        /// </summary>
        [ImportExportColumnName("1 Date of closing"), DisplayOrder(22), ImportExportExampleData("Date of closing must be formatted as MM/DD/YYYY."), Required]
        DateTime? Date_closing_ { get; set; }

        /// <summary>
        /// Numeric columns carry no MaxLength, since that attribute appears only on strings here,
        /// so the 12-character cap exists only as guidance text.
        /// </summary>
        [ImportExportColumnName("2 Gross proceeds"), DisplayOrder(23), ImportExportExampleData("Maximum numeric characters allowed is 12."), Required]
        decimal? Gross_proceeds_ { get; set; }

        [ImportExportColumnName("3 Address (including city, state, and ZIP code) or legal description"), DisplayOrder(24), ImportExportExampleData("Address or legal description can contain a maximum of 39 characters."), Required, MaxLength(120)]
        String Address_legal_description_ { get; set; }

        /// <summary>
        /// The nullable bool allows a blank cell as null, which the guidance text treats as FALSE.
        /// </summary>
        [ImportExportColumnName("4 Check here if the transferor received or will receive property or services as part of the consideration"), DisplayOrder(25), ImportExportExampleData("This field must say TRUE if the transferor received or will receive property (other than cash and consideration treated as cash in figuring gross proceeds) or services as part of the consideration for the property. If not, enter FALSE or leave this field blank. Blank = FALSE."), Required]
        bool? transferor_received_property_ { get; set; }

        [ImportExportColumnName("5 Check here if the transferor is a foreign person (nonresident alien, foreign partnership, foreign estate, or foreign trust)"), DisplayOrder(26), ImportExportExampleData("This field must say TRUE if the transferor is a foreign person (nonresident alien, foreign partnership, foreign estate, or foreign trust). If not, enter FALSE or leave this field blank. Blank = FALSE."), Required]
        bool? transferor_foreign_person_ { get; set; }

        [ImportExportColumnName("6  Buyer’s part of real estate tax"), DisplayOrder(27), ImportExportExampleData("Maximum numeric characters allowed is 12."), Required]
        decimal? Buyers_realestate_tax_ { get; set; }

        [ImportExportColumnName("Account number (see instructions)"), DisplayOrder(28), ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters."), Required, MaxLength(20)]
        String Account_number_ { get; set; }

        /// <summary>
        /// Boolean? is the same type as bool?, so CORRECTED_ and VOID_ behave alike despite the
        /// different spelling.
        /// </summary>
        [ImportExportColumnName("Corrected"), DisplayOrder(30), ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-R for this recipient. Blank=FALSE"), Required]
        Boolean? CORRECTED_ { get; set; }

        /// <summary>
        /// Void has no Required flag and an empty example string; display positions skip 29 here
        /// and 32 before the calculated cells.
        /// </summary>
        [ImportExportColumnName("Void"), DisplayOrder(31), ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        #region CalculatedCells

        /// <summary>
        /// Only a getter is declared, so code using this interface cannot assign the value; the
        /// implementer derives it, presumably from the separate filer city, state, country and ZIP
        /// columns, within the 60-character limit.
        /// </summary>
        [ImportExportColumnName("Filers City State Country Zip"), DisplayOrder(33), ImportExportExampleData(""), Required, MaxLength(60)]
        String FILERS_city_state_country_zip_ { get; }

        /// <summary>
        /// Same get-only pattern as the filer version, built for the transferor's address parts.
        /// </summary>
        [ImportExportColumnName("Transferors City State Country Zip"), DisplayOrder(34), ImportExportExampleData(""), Required, MaxLength(60)]
        String TRANSFERORS_city_state_country_zip_ { get; }

        #endregion CalculatedCells

    }
}
