/*
 * Describes the data shape of one 2020 1099-MISC record as an interface. Each property carries the
 * metadata used for import, export, display ordering and validation. Every property pairs a column
 * title and example text with DataAnnotations rules such as Required and MaxLength. Each also has
 * a DisplayOrder, and these run from 0 to 50 without gaps in declaration order. Payer and
 * recipient properties also carry IPayer or IRecipient with a DataType member name. Two get-only
 * properties at the end are produced by the implementer rather than set by a caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2020
{
    #region Interface
    /// <summary>
    /// The year, form type and title attributes on the interface are what tie it to the 2020
    /// 1099-MISC, since no member repeats a year. Because the interface extends IId, an
    /// implementing class must also provide whatever IId declares.
    /// </summary>
    [DataInterface(), FormYear(ISSFormYear.Y2020), FormType("1099-MISC")]
    [ImportExportTitle("1099-MISC"), DisplayOrder(0)]
    public interface I_1099_MISC : IId
    {
        /// <summary>
        /// This is the only method on the interface. It carries no import, export or display
        /// attributes, unlike every property below, and what the list holds is left to the
        /// implementer.
        /// </summary>
        List<string> StateFilingList();
        #region Payer's Information

        /// <summary>
        /// MaxLength(11) fits the dashed forms in the example text: XX-XXXXXXX is 10 characters,
        /// XXX-XX-XXXX is 11 and the undashed form is 9. nameof(DataType.TinNumber) evaluates at
        /// compile time to the string "TinNumber", so renaming that DataType member changes the
        /// value passed to IPayer.
        /// </summary>
        [IPayer(nameof(DataType.TinNumber))]
        [ImportExportColumnName("Payer's TIN"), DisplayOrder(0)]
        [ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an  " +
            "EIN XX-XXXXXXX,  SSN XXX-XX-XXXX,  or Unknown XXXXXXXXX.")]
        [Required(), MaxLength(11)]
        string PAYERS_TIN_ { get; set; }

        /// <summary>
        /// Required rejects null, and with its default settings it also rejects empty and
        /// whitespace-only strings. MaxLength(40) matches the limit stated in the example text.
        /// </summary>
        [IPayer(nameof(DataType.Name))]
        [ImportExportColumnName("Payer's name"), DisplayOrder(1)]
        [ImportExportExampleData("Payer's Name must contain between 1 and 40 characters.")]
        [Required(), MaxLength(40)]
        string PAYERS_name_1_ { get; set; }

        /// <summary>
        /// MaxLength here is 250, so DataAnnotations validation alone accepts addresses longer than
        /// the 40 characters the example text describes.
        /// </summary>
        [IPayer(nameof(DataType.StreetAddress))]
        [ImportExportColumnName("Street address 1"), DisplayOrder(2)]
        [ImportExportExampleData("Payer's Address must contain between 1 and 40 characters.")]
        [Required(), MaxLength(250)]
        string PAYERS_street_address_1_ { get; set; }

        /// <summary>
        /// There is no Required on this property, and MaxLength lets a null value pass, so the
        /// second address line may be left out.
        /// </summary>
        [IPayer(nameof(DataType.StreetAddress2))]
        [ImportExportColumnName("Street address 2"), DisplayOrder(3)]
        [ImportExportExampleData("Payer's Address Line 2 can contain between 1 and 40 characters.")]
        [MaxLength(250)]
        string PAYERS_street_address_2_ { get; set; }

        /// <summary>
        /// Neither Required nor MaxLength(60) inspects characters, so the rule against dashes,
        /// slashes and other punctuation in the example text is not checked by these
        /// DataAnnotations attributes.
        /// </summary>
        [IPayer(nameof(DataType.City))]
        [ImportExportColumnName("City or town"), DisplayOrder(4)]
        [ImportExportExampleData("Payer's City must contain between 1 and 40 characters."
            + "  The city field cannot contain any special characters, "
            + "such as dashes, slashes, periods, commas, etc.")]
        [Required(), MaxLength(60)]
        string PAYERS_city_ { get; set; }

        /// <summary>
        /// The two-letter rule lives only in the example text, because MaxLength(25) admits longer
        /// values.
        /// </summary>
        [IPayer(nameof(DataType.State))]
        [ImportExportColumnName("State or province"), DisplayOrder(5)]
        [ImportExportExampleData("Payer's State must contain only 2 alpha characters " +
            "for a valid state or US Territory. " +
            "  Reference the State Codes Tab for valid state codes. ")]
        [Required(), ForceUppercase(), MaxLength(25)]
        string PAYERS_state_ { get; set; }

        /// <summary>
        /// DefaultValueAttribute from System.ComponentModel is metadata only: it does not assign
        /// "US" to the property, so any default must be applied by code that reads it. There is no
        /// Required here, so a null country passes validation.
        /// </summary>
        [IPayer(nameof(DataType.Country))]
        [ImportExportColumnName("Country"), DisplayOrder(6)]
        [ImportExportExampleData("Payer's Country code must be US. " +
            "Please enter US in the field below.")]
        [DefaultValue("US"), ForceUppercase(), MaxLength(100)]
        string PAYERS_country_ { get; set; }

        /// <summary>
        /// MaxLength(15) admits a 5-digit ZIP, a 9-digit ZIP and the 10-character hyphenated form,
        /// as well as longer foreign codes. Digit-only format is not checked by these attributes.
        /// </summary>
        [IPayer(nameof(DataType.PostalCode))]
        [ImportExportColumnName("ZIP or foreign postal code"), DisplayOrder(7)]
        [ImportExportExampleData("Payer's Zip Code must only contain 5 or 9 numeric characters. "
            + "  If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [Required(), MaxLength(15)]
        string PAYERS_postal_code_ { get; set; }

        /// <summary>
        /// A 10-digit number written as XXX-XXX-XXXX is 12 characters, well within MaxLength(25).
        /// </summary>
        [IPayer(nameof(DataType.PhoneNumber))]
        [ImportExportColumnName("Telephone no."), DisplayOrder(8)]
        [ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters. " +
            "You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [Required(), MaxLength(25)]
        string PAYERS_telephone_no_ { get; set; }

        /// <summary>
        /// The payer email is optional: there is no Required, and MaxLength(50) passes null. No
        /// EmailAddress attribute is applied, so the @ rule in the example text is not enforced by
        /// DataAnnotations.
        /// </summary>
        [IPayer(nameof(DataType.Email))]
        [ImportExportColumnName("Email"), DisplayOrder(9)]
        [ImportExportExampleData("If added, Payer Email must contain the @ symbol" +
            " and at least one letter before and after the @ symbol.")]
        [MaxLength(50)]
        string Payer_email_ { get; set; }

        #endregion

        #region Recipient's Information

        /// <summary>
        /// The recipient block mirrors the payer block, with IRecipient in place of IPayer and
        /// DisplayOrder continuing from 10 through 20.
        /// </summary>
        [IRecipient(nameof(DataType.TinNumber))]
        [ImportExportColumnName("Recipient's TIN"), DisplayOrder(10)]
        [ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an  " +
            "EIN XX-XXXXXXX,  SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [Required(), MaxLength(11)]
        string RECIPIENTS_TIN_ { get; set; }

        /// <summary>
        /// First name has no Required, which lets a one-name recipient use only the last-name
        /// field, as the next property's example text describes.
        /// </summary>
        [IRecipient(nameof(DataType.FirstName))]
        [ImportExportColumnName("Recipient's first name"), DisplayOrder(11)]
        [ImportExportExampleData("Recipient's First Name must be between 1 to 40 " +
            "characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes,"
            + " period, comma, and ampersand.  " +
            "If an invalid character is entered, there will be an " +
            "error shown after you import your data. ")]
        [MaxLength(250)]
        string RECIPIENTS_name_1_ { get; set; }

        /// <summary>
        /// Last name is the required recipient name. Its MaxLength is 250, while the example text
        /// cites 40.
        /// </summary>
        [IRecipient(nameof(DataType.LastName))]
        [ImportExportColumnName("Recipient's last name"), DisplayOrder(12)]
        [ImportExportExampleData("Recipient's Last Name must be between 1 to 40 characters" +
            " and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, " +
            "comma, and ampersand.  " +
            "If an invalid character is entered, there will be an error shown after " +
            "you import your data.   " +
            "If the recipient is a company and only has one name, you can enter it in this " +
            "field and leave Recipient's First Name blank.")]
        [Required(), MaxLength(250)]
        string RECIPIENTS_name_2_ { get; set; }

        /// <summary>
        /// This passes DataType.StreetAddress1, whereas the payer's first address line passes
        /// StreetAddress, so the two first-line fields hand different strings, "StreetAddress1" and
        /// "StreetAddress", to their attributes.
        /// </summary>
        [IRecipient(nameof(DataType.StreetAddress1))]
        [ImportExportColumnName("Street address 1"), DisplayOrder(13)]
        [ImportExportExampleData("Recipient's Address 1 must contain between 1 " +
            "and 40 characters.")]
        [Required(), MaxLength(250)]
        string RECIPIENTS_street_address_1_ { get; set; }

        [IRecipient(nameof(DataType.StreetAddress2))]
        [ImportExportColumnName("Street address 2"), DisplayOrder(14)]
        [ImportExportExampleData("Recipient's Address 2 may contain between 1" +
            " and 40 characters.")]
        [MaxLength(250)]
        string RECIPIENTS_street_address_2_ { get; set; }

        [IRecipient(nameof(DataType.City))]
        [ImportExportColumnName("City or town"), DisplayOrder(15)]
        [ImportExportExampleData("Recipient's City or Town must contain between 1" +
            " and 40 characters. " +
            "The city field cannot contain any special characters, such as dashes, " +
            "slashes, periods, commas, etc.")]
        [Required(), MaxLength(60)]
        string RECIPIENTS_city_ { get; set; }

        [IRecipient(nameof(DataType.State))]
        [ImportExportColumnName("State or Province"), DisplayOrder(16)]
        [ImportExportExampleData("Recipient's State must contain only 2 alpha characters" +
            " for a valid state or US Territory. " +
            "  Reference the State Codes Tab for valid state codes.")]
        [Required(), ForceUppercase(), MaxLength(25)]
        string RECIPIENTS_state_ { get; set; }

        /// <summary>
        /// This uses the same metadata-only DefaultValue("US") as the payer country. Here the
        /// example text allows any two-letter country code, while MaxLength stays at 100.
        /// </summary>
        [IRecipient(nameof(DataType.Country))]
        [ImportExportColumnName("Country"), DisplayOrder(17)]
        [ImportExportExampleData("Recipient's Country must contain only 2 alpha characters" +
            " for a valid Country. " +
            "  Reference the Country Codes Tab for valid country codes.")]
        [DefaultValue("US"), ForceUppercase(), MaxLength(100)]
        string RECIPIENTS_country_ { get; set; }

        [IRecipient(nameof(DataType.PostalCode))]
        [ImportExportColumnName("ZIP or foreign postal code"), DisplayOrder(18)]
        [ImportExportExampleData("Recipient 's ZIP or Foreign Postal Code must " +
            "only contain 5 or 9 numeric characters. " +
            "  If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [Required(), MaxLength(15)]
        string RECIPIENTS_postal_code_ { get; set; }

        /// <summary>
        /// The recipient email is optional and allows MaxLength(250), wider than the payer email's
        /// 50.
        /// </summary>
        [IRecipient(nameof(DataType.Email))]
        [ImportExportColumnName("Email"), DisplayOrder(19)]
        [ImportExportExampleData("If a recipient email address is provided, we will email the" +
            " recipient for consent for electronic delivery of tax forms should you choose" +
            " that service option. " +
            "If the recipient consents, they will get immediate access to their tax" +
            " form(s) online and a paper copy will not be mailed. ")]
        [MaxLength(250)]
        string Recipient_email_ { get; set; }

        /// <summary>
        /// The recipient phone is optional, unlike the payer telephone, which is Required.
        /// </summary>
        [IRecipient(nameof(DataType.PhoneNumber))]
        [ImportExportColumnName("Telephone no."), DisplayOrder(20)]
        [ImportExportExampleData("If entered, you may include hyphens in the proper places. " +
            "If not, hyphens will be added after import.")]
        [MaxLength(25)]
        string Recipient_phone_ { get; set; }

        #endregion

        /// <summary>
        /// Nullable&lt;decimal&gt; allows null, and Required rejects that null when DataAnnotations
        /// validation runs, so each required amount box needs a value, with zero as the way to say
        /// none. Decimal properties carry no MaxLength, so the 12-character limit exists only in
        /// the example text.
        /// </summary>
        [ImportExportColumnName("1 Rents"), DisplayOrder(21)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [Required()]
        Nullable<decimal> Rents_ { get; set; }
        [ImportExportColumnName("2 Royalties"), DisplayOrder(22)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [Required()]
        Nullable<decimal> Royalties_ { get; set; }
        [ImportExportColumnName("3 Other income"), DisplayOrder(23)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [Required()]
        Nullable<decimal> Other_income_ { get; set; }
        [ImportExportColumnName("4 Federal income tax withheld"), DisplayOrder(24)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [Required()]
        Nullable<decimal> Federal_tax_withheld_ { get; set; }
        [ImportExportColumnName("5 Fishing boat proceeds"), DisplayOrder(25)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [Required()]
        Nullable<decimal> Fishing_boat_proceeds_ { get; set; }
        [ImportExportColumnName("6 Medical and healthcare payments"), DisplayOrder(26)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [Required()]
        Nullable<decimal> Medical_and_health_ { get; set; }

        /// <summary>
        /// Box 7 is a checkbox held as Nullable&lt;bool&gt;. The example text says blank means
        /// FALSE, but a null reaching Required validation fails, so the blank must become false
        /// before validation for the field to pass.
        /// </summary>
        [ImportExportColumnName("7 Payer made direct sales of $5000 or more of consumer " +
            "products to a buyer (recipient) for resale"), DisplayOrder(27)]
        [ImportExportExampleData("This field must say FALSE to leave the box " +
            "unchecked.  " +
            "It must say TRUE if the box is to be checked.  " +
            "Blank = FALSE.")]
        [Required()]
        Nullable<bool> Payer_made_direct_ { get; set; }
        /// <summary>
        /// Boxes 8 and 14 use the example text "Currency values 999.99" instead of the 12-character
        /// note shown on the other amount boxes.
        /// </summary>
        [ImportExportColumnName("8 Substitute payments in lieu of dividends or interest"), DisplayOrder(28)]
        [ImportExportExampleData("Currency values 999.99")]
        [Required()]
        Nullable<decimal> Substitute_payments_ { get; set; }
        [ImportExportColumnName("9 Crop insurance proceeds"), DisplayOrder(29)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [Required()]
        Nullable<decimal> Crop_insurance_proceeds_ { get; set; }
        [ImportExportColumnName("10 Gross proceeds paid to an attorney"), DisplayOrder(30)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [Required()]
        Nullable<decimal> Gross_proceeds_paid_ { get; set; }
        [ImportExportColumnName("12 Section 409A deferrals"), DisplayOrder(31)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [Required()]
        Nullable<decimal> Section_409A_deferrals_ { get; set; }
        [ImportExportColumnName("13 Excess golden parachute payments"), DisplayOrder(32)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required()]
        Nullable<decimal> Excess_golden_parachute_ { get; set; }
        [ImportExportColumnName("14 Nonqualified deferred compensation"), DisplayOrder(33)]
        [ImportExportExampleData("Currency values 999.99")]
        [Required()]
        Nullable<decimal> Nonqualified_deferred_compensation_ { get; set; }

        /// <summary>
        /// The A group (orders 34 to 38) and the B group (orders 39 to 43) have identical column
        /// titles. Only the DisplayOrder values and the _a/_A and _b/_B suffixes on property names
        /// tell the two state entries apart.
        /// </summary>
        [ImportExportColumnName("File directly with state"), DisplayOrder(34)]
        [ImportExportExampleData("You may enter up to two states per 1099-MISC form. " +
            "If we support the state, and you want us to file this first entry directly " +
            "with the state, enter TRUE. " +
            "If not, enter FALSE or leave this field blank." +
            "   States supported include: DE, NC, OR, RI, VT, VA, and WI")]
        [Required()]
        Nullable<bool> State_filing_a_ { get; set; }
        [ImportExportColumnName("15 State tax withheld"), DisplayOrder(35)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [Required()]
        Nullable<decimal> State_tax_withheld_A_ { get; set; }
        /// <summary>
        /// The state code has no MaxLength, unlike the payer and recipient state fields, so
        /// DataAnnotations puts no bound on its length.
        /// </summary>
        [ImportExportColumnName("16 State"), DisplayOrder(36)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters. ")]
        [Required(), ForceUppercase()]
        string StatePayers_state_a1_ { get; set; }
        /// <summary>
        /// MaxLength(20) matches the 20-character limit given in the example text.
        /// </summary>
        [ImportExportColumnName("16 Payer's State No."), DisplayOrder(37)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20. ")]
        [Required(), MaxLength(20)]
        string StatePayers_state_no_A_ { get; set; }
        [ImportExportColumnName("17 State Income"), DisplayOrder(38)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required()]
        Nullable<decimal> State_income_A_ { get; set; }

        /// <summary>
        /// This is the second state entry, with the same attributes as the first and B suffixes on
        /// its property names.
        /// </summary>
        [ImportExportColumnName("File directly with state"), DisplayOrder(39)]
        [ImportExportExampleData("You may enter up to two states per 1099-MISC form. " +
            "If we support the state, and you want us to file this second entry directly " +
            "with the state, enter TRUE. " +
            "If not, Enter FALSE or leave this field blank." +
            "   States supported include: DE, NC, OR, RI, VT, VA, and WI")]
        [Required()]
        Nullable<bool> State_filing_b_ { get; set; }
        [ImportExportColumnName("15 State tax withheld"), DisplayOrder(40)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [Required()]
        Nullable<decimal> State_tax_withheld_B_ { get; set; }
        [ImportExportColumnName("16 State"), DisplayOrder(41)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters. ")]
        [Required(), ForceUppercase()]
        string StatePayers_state_b1_ { get; set; }
        [ImportExportColumnName("16 Payer's State No."), DisplayOrder(42)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20. ")]
        [Required(), MaxLength(20)]
        string StatePayers_state_no_B_ { get; set; }
        [ImportExportColumnName("17 State Income"), DisplayOrder(43)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [Required()]
        Nullable<decimal> State_income_B_ { get; set; }

        /// <summary>
        /// Under RequiredAttribute defaults, an empty or whitespace-only account number fails
        /// validation, and MaxLength(20) caps its length.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)"), DisplayOrder(44)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric " +
            "characters. ")]
        [Required(), MaxLength(20)]
        string Account_number_ { get; set; }

        [ImportExportColumnName("FATCA filing requirement"), DisplayOrder(45)]
        [ImportExportExampleData("Enter TRUE to have FATCA filing requirement box checked. " +
            "Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [Required()]
        Nullable<bool> FATCA_filing_requirement_ { get; set; }

        /// <summary>
        /// A C# identifier cannot begin with a digit, which is why this property name starts with
        /// an underscore.
        /// </summary>
        [ImportExportColumnName("2nd TIN not."), DisplayOrder(46)]
        [ImportExportExampleData("This field must say FALSE if this is the first time " +
            "you are sending this return.  " +
            "It must say TRUE if this is a 2nd TIN notice.  " +
            "Blank = FALSE.")]
        [Required()]
        Nullable<bool> _2nd_TIN_not_ { get; set; }

        /// <summary>
        /// CORRECTED_ and VOID_ are the only Nullable&lt;bool&gt; properties without Required, so a
        /// null passes validation for them.
        /// </summary>
        [ImportExportColumnName("Corrected"), DisplayOrder(47)]
        [ImportExportExampleData("Enter True if this is a corrected form for a previously submitted" +
            " 1099-MISC for this recipient.   Blank=FALSE")]
        Nullable<bool> CORRECTED_ { get; set; }

        [ImportExportColumnName("Void"), DisplayOrder(48)]
        [ImportExportExampleData("")]
        Nullable<bool> VOID_ { get; set; }

        #region Generated Fields
        /// <summary>
        /// The property is get-only in the interface, so the implementing class computes the value
        /// and nothing can assign it through this interface. Required and MaxLength(70) still apply
        /// to whatever it returns.
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip"), DisplayOrder(49)]
        [ImportExportExampleData("")]
        [Required(), MaxLength(70)]
        string PAYERS_city_state_country_zip_ { get; }
        /// <summary>
        /// This has the same get-only contract as the payer version, and its DisplayOrder 50 makes
        /// it the last column.
        /// </summary>
        [ImportExportColumnName("Recipients City State Country Zip"), DisplayOrder(50)]
        [ImportExportExampleData("")]
        [Required(), MaxLength(70)]
        string RECIPIENTS_city_state_country_zip_ { get; }
        #endregion
    }
    #endregion
}
