/*
 * Declares the shape of one 1095-B record for form year 2020: issuer identity and address, the
 * responsible individual, the origin of coverage, an employer block, eighteen covered individuals,
 * correction flags and five read-only combined values. Each covered individual has a name, a tax
 * id, a birth date and thirteen coverage flags. Every property carries a column heading, an
 * example sentence and a DisplayOrder. Those orders run from 0 to 363 without gaps, and covered
 * individual n fills the eighteen slots that start at 33 + 18 × (n − 1). Required (rejects null,
 * empty or whitespace text) and MaxLength (caps string length, lets null through) come from
 * System.ComponentModel.DataAnnotations. Implementers supply StateFilingList and the five
 * getter-only strings; the interface holds no state and needs no call order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2020{

    /// <summary>
    /// The type-level markers tie the interface to form year 2020 and form type 1095-B. The
    /// DisplayOrder of 32 here sits on the type itself and is separate from the property orders,
    /// which start at 0. Implementers also inherit IId, so every record satisfies that contract as
    /// well.
    /// </summary>
    [DataInterface]
    [FormYear(ISSFormYear.Y2020)]
    [FormType("1095-B")]
    [ImportExportTitle("1095-B")]
    [DisplayOrder(32)]
    public interface I_1095_B : IId{
        /// <summary>
        /// This is the only method in the interface and the only member with no attributes, so
        /// nothing that reads the per-property metadata finds a heading, order or limit for it. The
        /// list it returns comes entirely from the implementing type.
        /// </summary>
        List<String> StateFilingList();

        //Issuer
        [IPayer("TinNumber")]
        [ImportExportColumnName("Issuer 's Employer identification number (EIN)")]
        [DisplayOrder(0)]
        [Required]
        [MaxLength(11)]
        [ImportExportExampleData("Part III Employer Identification Number (EIN) must be 9 numeric digits as XX-XXXXXXX.")]
        String? Issuer_EIN_ { get; set; }        

        /// <summary>
        /// Required together with MaxLength(250): null, an empty string or all-whitespace text
        /// fails, and any name of 1 to 250 characters passes. No minimum-length attribute exists,
        /// so Required alone sets the lower bound.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Issuer's  name")]
        [DisplayOrder(1)]
        [Required]
        [MaxLength(250)]
        [ImportExportExampleData("Part III Employer's Name must contain between 1 and 40 characters.")]
        String? Issuer_Name_ { get; set; }        

        /// <summary>
        /// It shares the heading "Street address 1" with Responsible_Address_. The two differ only
        /// in property name, in DisplayOrder (2 versus 16) and in IPayer versus IRecipient.
        /// Required, so a blank first line fails validation.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(2)]
        [Required]
        [MaxLength(250)]
        [ImportExportExampleData("Part III Employer's Address 1 must contain between 1 and 40 characters.")]
        String? Issuer_Address_ { get; set; }        

        /// <summary>
        /// This second line is optional: without Required, null or an empty string passes, and
        /// MaxLength rejects only text longer than 250 characters. Its IPayer argument
        /// StreetAddress2 matches the IRecipient argument on the responsible individual's second
        /// line.
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(3)]
        [MaxLength(250)]
        [ImportExportExampleData("Part III Employer's Address 2 may contain between 1 and 40 characters.")]
        String? Issuer_Address2_ { get; set; }        

        /// <summary>
        /// Required, with a 60-character cap: exactly 60 characters passes MaxLength and 61 fails.
        /// No attribute here expresses the character restrictions from the example sentence.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or Town")]
        [DisplayOrder(4)]
        [Required]
        [MaxLength(60)]
        [ImportExportExampleData("Part III Employer's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        String? Issuer_City_town_ { get; set; }        

        /// <summary>
        /// MaxLength(25) and Required act on the stored text, so a two-letter code such as "NY"
        /// uses 2 of the 25 characters. The same ForceUppercase marker appears on every state and
        /// country field and on the coverage origin.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(5)]
        [MaxLength(25)]
        [Required]
        [ForceUppercase]
        [ImportExportExampleData("Part III Employer's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
        String? Issuer_State_province_ { get; set; }        

        /// <summary>
        /// A nine-digit ZIP written as "XXXXX-XXXX" is 10 characters, inside MaxLength(15). A
        /// five-digit code uses 5. Required rejects a blank code.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(6)]
        [MaxLength(15)]
        [Required]
        [ImportExportExampleData("Part III Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        String? Issuer_Zipcode_ { get; set; }        

        /// <summary>
        /// The issuer country is capped at 15 characters, while the responsible and employer
        /// countries allow 100. A 20-character value therefore passes on those two fields but fails
        /// here.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(7)]
        [MaxLength(15)]
        [Required]
        [ForceUppercase]
        [ImportExportExampleData("Part III Employer's Country code must be US. Please enter US in the field below.")]
        String? Issuer_Country_code_ { get; set; }        
        
        /// <summary>
        /// Optional, so null passes. Ten digits with two hyphens, "XXX-XXX-XXXX", make 12
        /// characters, well under MaxLength(25).
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone Number")]
        [DisplayOrder(8)]
        [MaxLength(25)]
        [ImportExportExampleData("Part III Employer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        String? Issuer_Telephone_ { get; set; }        

        /// <summary>
        /// Optional and capped at 250 characters. No format attribute such as EmailAddress is
        /// declared, so these annotations check only the length; the @-symbol rule lives in the
        /// example text alone.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(9)]
        [ImportExportExampleData("Part III If added, Employer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        String? Issuer_Email_ { get; set; }

        //Recipient
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Responsible Individual Social Security Number")]
        [DisplayOrder(10)]
        [MaxLength(11)]
        [Required]
        [ImportExportExampleData("Part I Employee's Social Security Number (SSN) must be 9 numeric digits as XXX-XX-XXXX.")]
        String? SSN_TIN_ { get; set; } 
        
        /// <summary>
        /// Not required, unlike Last_name_, so a record can hold only a last name. This field
        /// allows 250 characters against 20 on the last name, so a 21-character surname fails while
        /// a 21-character first name passes.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Responsible Individual First Name")]
        [DisplayOrder(11)]
        [MaxLength(250)]
        [ImportExportExampleData("Part I Employee's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        String? First_name_ { get; set; }        

        /// <summary>
        /// Optional, up to 20 characters, so a whole middle name fits even though the example text
        /// speaks of an initial. The covered individuals' middle fields use MaxLength(1) instead.
        /// </summary>
        [IRecipient("MiddleName")]
        [ImportExportColumnName("Responsible Individual Middle Name")]
        [DisplayOrder(12)]
        [MaxLength(20)]
        [ImportExportExampleData("Part I Employee's Middle Initial must contain 1 alpha character.")]
        String? Middle_name_ { get; set; }        

        /// <summary>
        /// This is the one required part of the responsible individual's name. Null, empty or
        /// whitespace fails Required, and more than 20 characters fails MaxLength.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Responsible Individual Last Name")]
        [DisplayOrder(13)]
        [MaxLength(20)]
        [Required]
        [ImportExportExampleData("Part I Employee's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the employee is a company and only has one name, you can enter it in this field and leave Employee's First Name blank.")]
        String? Last_name_ { get; set; }        

        /// <summary>
        /// Optional, with MaxLength(25). A suffix such as "JR." is 3 characters. Only the length
        /// bound is declared as an attribute; the allowed-character set exists only in the example
        /// text.
        /// </summary>
        [IRecipient("Suffix")]
        [ImportExportColumnName("Responsible Individual's suffix")]
        [DisplayOrder(14)]
        [MaxLength(25)]
        [ImportExportExampleData("Part I Employee's Suffix must contain maximum 4 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Suffix_ { get; set; }        

        // If SSN and TIN is not available, this field becomes mandatory.
        [ImportExportColumnName("Responsible Individual Date of Birth (If SSN or other TIN is not available)")]
        [DisplayOrder(15)]
        [ImportExportExampleData("Part I Format Date of birth as MM/DD/YYYY.")]
        DateTime? Date_of_birth_ { get; set; }

        /// <summary>
        /// The required first address line of the responsible individual. Its IRecipient argument
        /// is StreetAddress1, while the issuer's first line uses StreetAddress under IPayer, so the
        /// two markers name this line differently.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(16)]
        [MaxLength(250)]
        [Required]
        [ImportExportExampleData("Part I Employee's Address 1 must contain between 1 and 40 characters.")]
        String? Responsible_Address_ { get; set; }        

        /// <summary>
        /// Optional, so null or empty passes. It has the same MaxLength(250) as the first line, so
        /// the two lines together can hold up to 500 characters.
        /// </summary>
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(17)]
        [MaxLength(250)]
        [ImportExportExampleData("Part I Employee's Address 2 may contain between 1 and 40 characters.")]
        String? Responsible_Address_2_ { get; set; }

        /// <summary>
        /// Required, up to 60 characters, the same bounds as the issuer city. The employer city
        /// keeps MaxLength(60) but has no Required.
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnName("City or Town")]
        [DisplayOrder(18)]
        [MaxLength(60)]
        [Required]
        [ImportExportExampleData("Part I Employee's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        String? Responsible_City_town_ { get; set; }

        /// <summary>
        /// Required with MaxLength(17), a tighter bound than the 25 on the issuer and employer
        /// state fields. An 18-character province name passes there but fails here.
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(19)]
        [MaxLength(17)]
        [Required]
        [ForceUppercase]
        [ImportExportExampleData("Part I Employee's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
        String? Responsible_State_province_ { get; set; }

        /// <summary>
        /// Required, MaxLength(15). "XXXXX" (5 characters) and "XXXXX-XXXX" (10) both pass, while
        /// an empty string fails Required.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(20)]
        [MaxLength(15)]
        [Required]
        [ImportExportExampleData("Part I Employee's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        String? Responsible_Zipcode_ { get; set; }

        /// <summary>
        /// Required with a 100-character cap, so a two-letter code such as "US" passes with room to
        /// spare. Null or whitespace fails.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(21)]
        [Required]
        [ForceUppercase]
        [MaxLength(100)]
        [ImportExportExampleData("Part I Employee's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        String? Responsible_Country_code_ { get; set; }
        
        /// <summary>
        /// Optional. Its 25-character cap matches the issuer telephone, so under these annotations
        /// a number valid on one is valid on the other.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(22)]
        [MaxLength(25)]
        [ImportExportExampleData("If entered, Employee's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        String? Responsible_Phone_ { get; set; }

        /// <summary>
        /// Optional, up to 250 characters. The property only holds the text; none of its attributes
        /// performs the consent handling the example sentence describes.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(23)]
        [MaxLength(250)]
        [ImportExportExampleData("If an employee email address is provided, we will email the employee for consent for electronic delivery of tax forms should you choose that service option. If the employee consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        String? Responsible_Email_ { get; set; }


        /// <summary>
        /// Required and capped at 60 characters, with no IPayer or IRecipient marker. The example
        /// lists the letters A to F, but the only declared checks are Required and MaxLength, so
        /// "G" passes these annotations.
        /// </summary>
        [ImportExportColumnName("Origin of the Health Coverage")]
        [DisplayOrder(24)]
        [MaxLength(60)]
        [Required]
        [ForceUppercase]
        [ImportExportExampleData("Origin of the Health Coverage is one of the following: A B C D E F")]
        String? Origin_health_cover_ { get; set; }

        /// <summary>
        /// Opens the employer block, DisplayOrder 25 to 32. None of its eight properties carries
        /// Required, IPayer or IRecipient, so each may be null under these annotations even where
        /// the example sentence calls it required.
        /// </summary>
        [ImportExportColumnName("Employer Name")]
        [DisplayOrder(25)]
        [MaxLength(250)]
        [ImportExportExampleData("Part II Employer's First Name is a required field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Employer_Name_ { get; set; }

        /// <summary>
        /// "XX-XXXXXXX" is 10 characters, one under MaxLength(11). Null passes because the field is
        /// optional.
        /// </summary>
        [ImportExportColumnName("Employer Identification Number")]
        [DisplayOrder(26)]
        [MaxLength(11)]
        [ImportExportExampleData("Part II Employer Identification Number must be 9 numeric digits and include hypen(s).  Format as XX-XXXXXXX.")]
        String? Employer_ID_EIN_ { get; set; }

        /// <summary>
        /// An optional first employer address line of up to 250 characters; unlike the issuer and
        /// responsible first lines, it has no Required.
        /// </summary>
        [ImportExportColumnName("Employer Address Line 1")]
        [DisplayOrder(27)]
        [MaxLength(250)]
        [ImportExportExampleData("Part II Employer Address is a required field and must contain between 1 and 40 characters.")]
        String? Employer_Address_ { get; set; }

        /// <summary>
        /// Optional, with the same 250-character limit as the employer's first line.
        /// </summary>
        [ImportExportColumnName("Employer Address Line 2")]
        [DisplayOrder(28)]
        [MaxLength(250)]
        [ImportExportExampleData("Part II Employer Address Line 2 can contain between 1 and 40 characters.")]
        String? Employer_Address_2_ { get; set; }

        /// <summary>
        /// Only the 60-character bound is declared, so under these annotations a 45-character city
        /// passes even though the example text speaks of 29.
        /// </summary>
        [ImportExportColumnName("Employer City")]
        [DisplayOrder(29)]
        [MaxLength(60)]
        [ImportExportExampleData("Part II Employer City is a required field and must contain between 1 and 29 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        String? Employer_City_town_ { get; set; }

        /// <summary>
        /// An optional state with MaxLength(25), the same bound as the issuer state and wider than
        /// the 17 on the responsible state.
        /// </summary>
        [ImportExportColumnName("Employer State")]
        [DisplayOrder(30)]
        [MaxLength(25)]
        [ForceUppercase]
        [ImportExportExampleData("Part II Employer State is a required field and must contain only 2 alpha characters.")]
        String? Employer_State_province_ { get; set; }

        /// <summary>
        /// Optional; MaxLength(100) matches the responsible country rather than the 15-character
        /// issuer country.
        /// </summary>
        [ImportExportColumnName("Employer Country")]
        [DisplayOrder(31)]
        [MaxLength(100)]
        [ForceUppercase]
        [ImportExportExampleData("Part II Employee's Country must contain only 2 alpha characters. Acceptable country codes are listed on the tab \"Country Codes.\"")]
        String? Employer_Country_code_ { get; set; }        

        /// <summary>
        /// The last employer property, at DisplayOrder 32; the covered-individual blocks begin at
        /// 33. Without Required, a missing ZIP passes.
        /// </summary>
        [ImportExportColumnName("Employer ZIP")]
        [DisplayOrder(32)]
        [MaxLength(15)]
        [ImportExportExampleData("Part II Employer ZIP is a required field and must only contain 5 or 9 numeric characters including a hyphen (-).")]
        String? Employer_ZIP_code_ { get; set; }



        //Information regarding about to be added Covered Members
        [ImportExportColumnName("Covered Individual 1 First Name")]
        [DisplayOrder(33)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_FirstName1_ { get; set; }

        /// <summary>
        /// Block 1 spans DisplayOrder 33 to 50 in eighteen slots: first, middle, last, SSN, birth
        /// date, the all-year flag and twelve months. MaxLength(1) accepts null, "" or one
        /// character such as "Q"; "QR" fails.
        /// </summary>
        [ImportExportColumnName("Covered Individual 1 Middle Initial")]
        [DisplayOrder(34)]
        [MaxLength(1)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        String? Covered_MiddleInitial1_ { get; set; }

        /// <summary>
        /// Optional, offset 2 in the block, so DisplayOrder 33 + 2 = 35. Both covered name parts
        /// are capped at 20 characters each.
        /// </summary>
        [ImportExportColumnName("Covered Individual 1 Last Name")]
        [DisplayOrder(35)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_LastName1_ { get; set; }

        /// <summary>
        /// "XXX-XX-XXXX" is exactly 11 characters, the MaxLength, and nine digits without hyphens
        /// also pass. No attribute links this field to the birth date that follows, so both may be
        /// null together.
        /// </summary>
        [ImportExportColumnName("Covered Individual 1 SSN or other TIN")]
        [DisplayOrder(36)]
        [MaxLength(11)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        String? Covered_SSN_TIN1_ { get; set; }

        /// <summary>
        /// Stored as a nullable DateTime, so no MaxLength applies and the MM/DD/YYYY wording
        /// concerns the input text, not this value. Null means no date was given.
        /// </summary>
        [ImportExportColumnName("Covered Individual 1 Date of Birth")]
        [DisplayOrder(37)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB1_ { get; set; }

        /// <summary>
        /// A nullable Boolean with three states: null, true and false. No attribute ties it to the
        /// twelve month flags, so true here can coexist with every month being false or null.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 1 All 12 Months")]
        [DisplayOrder(38)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months1_ { get; set; }

        /// <summary>
        /// January is month 1, at offset 5 + 1 = 6, so DisplayOrder 33 + 6 = 39. The type keeps
        /// null apart from false, so the code reading it decides how a blank is treated.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 1 January")]
        [DisplayOrder(39)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan1_ { get; set; }

        /// <summary>
        /// February, month 2: offset 7, DisplayOrder 33 + 7 = 40.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 1 February")]
        [DisplayOrder(40)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb1_ { get; set; }

        /// <summary>
        /// March, month 3: offset 8, DisplayOrder 41.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 1 March")]
        [DisplayOrder(41)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar1_ { get; set; }

        /// <summary>
        /// April, month 4: offset 9, DisplayOrder 33 + 9 = 42.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 1 April")]
        [DisplayOrder(42)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr1_ { get; set; }

        /// <summary>
        /// May, month 5: offset 10, DisplayOrder 43.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 1 May")]
        [DisplayOrder(43)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May1_ { get; set; }

        /// <summary>
        /// June, month 6: offset 11, DisplayOrder 33 + 11 = 44.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 1 June")]
        [DisplayOrder(44)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun1_ { get; set; }

        /// <summary>
        /// July, month 7: offset 12, DisplayOrder 45.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 1 July")]
        [DisplayOrder(45)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul1_ { get; set; }

        /// <summary>
        /// August, month 8: offset 13, DisplayOrder 33 + 13 = 46.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 1 August")]
        [DisplayOrder(46)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug1_ { get; set; }

        /// <summary>
        /// September, month 9: offset 14, DisplayOrder 47.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 1 September")]
        [DisplayOrder(47)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep1_ { get; set; }

        /// <summary>
        /// October, month 10: offset 15, DisplayOrder 33 + 15 = 48.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 1 October")]
        [DisplayOrder(48)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct1_ { get; set; }

        /// <summary>
        /// November, month 11: offset 16, DisplayOrder 49.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 1 November")]
        [DisplayOrder(49)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov1_ { get; set; }

        /// <summary>
        /// December closes block 1 at offset 17, DisplayOrder 50; block 2 starts at 51.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 1 December")]
        [DisplayOrder(50)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec1_ { get; set; }

        /// <summary>
        /// Block 2 starts at 33 + 18 × 1 = 51 and ends at 51 + 17 = 68. This first name is optional
        /// and capped at 20 characters.
        /// </summary>
        [ImportExportColumnName("Covered Individual 2 First Name")]
        [DisplayOrder(51)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_FirstName2_ { get; set; }

        /// <summary>
        /// Offset 1, DisplayOrder 52. One character at most; null and "" both pass.
        /// </summary>
        [ImportExportColumnName("Covered Individual 2 Middle Initial")]
        [DisplayOrder(52)]
        [MaxLength(1)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        String? Covered_MiddleInitial2_ { get; set; }

        /// <summary>
        /// Offset 2, DisplayOrder 53. Optional, at most 20 characters.
        /// </summary>
        [ImportExportColumnName("Covered Individual 2 Last Name")]
        [DisplayOrder(53)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_LastName2_ { get; set; }

        /// <summary>
        /// Offset 3, DisplayOrder 54. The hyphenated 11-character form fills MaxLength exactly.
        /// </summary>
        [ImportExportColumnName("Covered Individual 2 SSN or other TIN")]
        [DisplayOrder(54)]
        [MaxLength(11)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        String? Covered_SSN_TIN2_ { get; set; }

        /// <summary>
        /// Offset 4, DisplayOrder 55. A nullable DateTime, so no length check applies.
        /// </summary>
        [ImportExportColumnName("Covered Individual 2 Date of Birth")]
        [DisplayOrder(55)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB2_ { get; set; }

        /// <summary>
        /// Offset 5, DisplayOrder 56. Its heading still begins "Months of Coverage", as in block 1.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 2 All 12 Months")]
        [DisplayOrder(56)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months2_ { get; set; }

        /// <summary>
        /// January: 51 + 6 = 57.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 2 January")]
        [DisplayOrder(57)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan2_ { get; set; }

        /// <summary>
        /// February: 51 + 7 = 58.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 2 February")]
        [DisplayOrder(58)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb2_ { get; set; }

        /// <summary>
        /// March: 51 + 8 = 59.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 2 March")]
        [DisplayOrder(59)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar2_ { get; set; }

        /// <summary>
        /// April: 51 + 9 = 60.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 2 April")]
        [DisplayOrder(60)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr2_ { get; set; }

        /// <summary>
        /// May: 51 + 10 = 61.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 2 May")]
        [DisplayOrder(61)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May2_ { get; set; }

        /// <summary>
        /// June: 51 + 11 = 62.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 2 June")]
        [DisplayOrder(62)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun2_ { get; set; }

        /// <summary>
        /// July: 51 + 12 = 63.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 2 July")]
        [DisplayOrder(63)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul2_ { get; set; }

        /// <summary>
        /// August: 51 + 13 = 64.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 2 August")]
        [DisplayOrder(64)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug2_ { get; set; }

        /// <summary>
        /// September: 51 + 14 = 65.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 2 September")]
        [DisplayOrder(65)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep2_ { get; set; }

        /// <summary>
        /// October: 51 + 15 = 66.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 2 October")]
        [DisplayOrder(66)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct2_ { get; set; }

        /// <summary>
        /// November: 51 + 16 = 67.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 2 November")]
        [DisplayOrder(67)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov2_ { get; set; }

        /// <summary>
        /// December, the last slot of block 2 at 51 + 17 = 68.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 2 December")]
        [DisplayOrder(68)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec2_ { get; set; }




        /// <summary>
        /// Block 3 covers 33 + 18 × 2 = 69 through 86. Same optional first name with a 20-character
        /// cap.
        /// </summary>
        [ImportExportColumnName("Covered Individual 3 First Name")]
        [DisplayOrder(69)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_FirstName3_ { get; set; }

        /// <summary>
        /// DisplayOrder 70; "" passes MaxLength(1) with length 0, while "AB" fails with length 2.
        /// </summary>
        [ImportExportColumnName("Covered Individual 3 Middle Initial")]
        [DisplayOrder(70)]
        [MaxLength(1)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        String? Covered_MiddleInitial3_ { get; set; }

        /// <summary>
        /// DisplayOrder 71, optional last name of up to 20 characters.
        /// </summary>
        [ImportExportColumnName("Covered Individual 3 Last Name")]
        [DisplayOrder(71)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_LastName3_ { get; set; }

        /// <summary>
        /// DisplayOrder 72. Eleven characters at most, so "XXX-XX-XXXX" fits and a value with a
        /// trailing space fails.
        /// </summary>
        [ImportExportColumnName("Covered Individual 3 SSN or other TIN")]
        [DisplayOrder(72)]
        [MaxLength(11)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        String? Covered_SSN_TIN3_ { get; set; }

        /// <summary>
        /// DisplayOrder 73, a nullable DateTime with no attribute beyond heading, order and
        /// example.
        /// </summary>
        [ImportExportColumnName("Covered Individual 3 Date of Birth")]
        [DisplayOrder(73)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB3_ { get; set; }

        /// <summary>
        /// DisplayOrder 74. From block 3 onward this heading begins "Covered Individual" rather
        /// than "Months of Coverage", so a lookup by heading text must use the exact string.
        /// </summary>
        [ImportExportColumnName("Covered Individual 3 All 12 Months")]
        [DisplayOrder(74)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months3_ { get; set; }

        /// <summary>
        /// January, month 1: 69 + 5 + 1 = 75.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 3 January")]
        [DisplayOrder(75)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan3_ { get; set; }

        /// <summary>
        /// February: 69 + 5 + 2 = 76.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 3 February")]
        [DisplayOrder(76)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb3_ { get; set; }

        /// <summary>
        /// March: 69 + 5 + 3 = 77.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 3 March")]
        [DisplayOrder(77)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar3_ { get; set; }

        /// <summary>
        /// April: 69 + 5 + 4 = 78.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 3 April")]
        [DisplayOrder(78)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr3_ { get; set; }

        /// <summary>
        /// May: 69 + 5 + 5 = 79.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 3 May")]
        [DisplayOrder(79)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May3_ { get; set; }

        /// <summary>
        /// June: 69 + 5 + 6 = 80.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 3 June")]
        [DisplayOrder(80)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun3_ { get; set; }

        /// <summary>
        /// July: 69 + 5 + 7 = 81.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 3 July")]
        [DisplayOrder(81)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul3_ { get; set; }

        /// <summary>
        /// August: 69 + 5 + 8 = 82.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 3 August")]
        [DisplayOrder(82)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug3_ { get; set; }

        /// <summary>
        /// September: 69 + 5 + 9 = 83.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 3 September")]
        [DisplayOrder(83)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep3_ { get; set; }

        /// <summary>
        /// October: 69 + 5 + 10 = 84.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 3 October")]
        [DisplayOrder(84)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct3_ { get; set; }

        /// <summary>
        /// November: 69 + 5 + 11 = 85.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 3 November")]
        [DisplayOrder(85)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov3_ { get; set; }

        /// <summary>
        /// December: 69 + 5 + 12 = 86, the end of block 3.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 3 December")]
        [DisplayOrder(86)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec3_ { get; set; }

        /// <summary>
        /// Block 4: 33 + 18 × 3 = 87, running to 104.
        /// </summary>
        [ImportExportColumnName("Covered Individual 4 First Name")]
        [DisplayOrder(87)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_FirstName4_ { get; set; }

        /// <summary>
        /// DisplayOrder 88, one character at most.
        /// </summary>
        [ImportExportColumnName("Covered Individual 4 Middle Initial")]
        [DisplayOrder(88)]
        [MaxLength(1)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        String? Covered_MiddleInitial4_ { get; set; }

        /// <summary>
        /// DisplayOrder 89, optional and capped at 20.
        /// </summary>
        [ImportExportColumnName("Covered Individual 4 Last Name")]
        [DisplayOrder(89)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_LastName4_ { get; set; }

        /// <summary>
        /// DisplayOrder 90; nine digits alone (9 characters) also pass MaxLength(11).
        /// </summary>
        [ImportExportColumnName("Covered Individual 4 SSN or other TIN")]
        [DisplayOrder(90)]
        [MaxLength(11)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        String? Covered_SSN_TIN4_ { get; set; }

        /// <summary>
        /// DisplayOrder 91; null when no birth date is held.
        /// </summary>
        [ImportExportColumnName("Covered Individual 4 Date of Birth")]
        [DisplayOrder(91)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB4_ { get; set; }

        /// <summary>
        /// DisplayOrder 92; true, false and null are all storable.
        /// </summary>
        [ImportExportColumnName("Covered Individual 4 All 12 Months")]
        [DisplayOrder(92)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months4_ { get; set; }

        /// <summary>
        /// January: 87 + 6 = 93.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 4 January")]
        [DisplayOrder(93)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan4_ { get; set; }

        /// <summary>
        /// February: 87 + 7 = 94.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 4 February")]
        [DisplayOrder(94)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb4_ { get; set; }

        /// <summary>
        /// March: 87 + 8 = 95.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 4 March")]
        [DisplayOrder(95)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar4_ { get; set; }

        /// <summary>
        /// April: 87 + 9 = 96.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 4 April")]
        [DisplayOrder(96)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr4_ { get; set; }

        /// <summary>
        /// May: 87 + 10 = 97.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 4 May")]
        [DisplayOrder(97)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May4_ { get; set; }

        /// <summary>
        /// June: 87 + 11 = 98.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 4 June")]
        [DisplayOrder(98)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun4_ { get; set; }

        /// <summary>
        /// July: 87 + 12 = 99.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 4 July")]
        [DisplayOrder(99)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul4_ { get; set; }

        /// <summary>
        /// August: 87 + 13 = 100.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 4 August")]
        [DisplayOrder(100)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug4_ { get; set; }

        /// <summary>
        /// September: 87 + 14 = 101.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 4 September")]
        [DisplayOrder(101)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep4_ { get; set; }

        /// <summary>
        /// October: 87 + 15 = 102.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 4 October")]
        [DisplayOrder(102)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct4_ { get; set; }

        /// <summary>
        /// November: 87 + 16 = 103.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 4 November")]
        [DisplayOrder(103)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov4_ { get; set; }

        /// <summary>
        /// December: 87 + 17 = 104; block 5 follows at 105.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 4 December")]
        [DisplayOrder(104)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec4_ { get; set; }

        /// <summary>
        /// Block 5: 33 + 18 × 4 = 105 through 122. Optional first name, 20 characters at most.
        /// </summary>
        [ImportExportColumnName("Covered Individual 5 First Name")]
        [DisplayOrder(105)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_FirstName5_ { get; set; }

        /// <summary>
        /// DisplayOrder 106, MaxLength(1).
        /// </summary>
        [ImportExportColumnName("Covered Individual 5 Middle Initial")]
        [DisplayOrder(106)]
        [MaxLength(1)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        String? Covered_MiddleInitial5_ { get; set; }

        /// <summary>
        /// DisplayOrder 107. No attribute requires a last name whenever a first name is present.
        /// </summary>
        [ImportExportColumnName("Covered Individual 5 Last Name")]
        [DisplayOrder(107)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_LastName5_ { get; set; }

        /// <summary>
        /// DisplayOrder 108, up to 11 characters, optional.
        /// </summary>
        [ImportExportColumnName("Covered Individual 5 SSN or other TIN")]
        [DisplayOrder(108)]
        [MaxLength(11)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        String? Covered_SSN_TIN5_ { get; set; }

        /// <summary>
        /// DisplayOrder 109, a nullable birth date.
        /// </summary>
        [ImportExportColumnName("Covered Individual 5 Date of Birth")]
        [DisplayOrder(109)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB5_ { get; set; }

        /// <summary>
        /// DisplayOrder 110, a three-state all-year flag.
        /// </summary>
        [ImportExportColumnName("Covered Individual 5 All 12 Months")]
        [DisplayOrder(110)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months5_ { get; set; }

        /// <summary>
        /// January: 105 + 6 = 111.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 5 January")]
        [DisplayOrder(111)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan5_ { get; set; }

        /// <summary>
        /// February: 105 + 7 = 112.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 5 February")]
        [DisplayOrder(112)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb5_ { get; set; }

        /// <summary>
        /// March: 105 + 8 = 113.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 5 March")]
        [DisplayOrder(113)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar5_ { get; set; }

        /// <summary>
        /// April: 105 + 9 = 114.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 5 April")]
        [DisplayOrder(114)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr5_ { get; set; }

        /// <summary>
        /// May: 105 + 10 = 115.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 5 May")]
        [DisplayOrder(115)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May5_ { get; set; }

        /// <summary>
        /// June: 105 + 11 = 116.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 5 June")]
        [DisplayOrder(116)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun5_ { get; set; }

        /// <summary>
        /// July: 105 + 12 = 117.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 5 July")]
        [DisplayOrder(117)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul5_ { get; set; }

        /// <summary>
        /// August: 105 + 13 = 118.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 5 August")]
        [DisplayOrder(118)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug5_ { get; set; }

        /// <summary>
        /// September: 105 + 14 = 119.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 5 September")]
        [DisplayOrder(119)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep5_ { get; set; }

        /// <summary>
        /// October: 105 + 15 = 120.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 5 October")]
        [DisplayOrder(120)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct5_ { get; set; }

        /// <summary>
        /// November: 105 + 16 = 121.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 5 November")]
        [DisplayOrder(121)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov5_ { get; set; }

        /// <summary>
        /// December: 105 + 17 = 122.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 5 December")]
        [DisplayOrder(122)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec5_ { get; set; }

        /// <summary>
        /// Block 6: 33 + 18 × 5 = 123 through 140. Optional, 20 characters at most.
        /// </summary>
        [ImportExportColumnName("Covered Individual 6 First Name")]
        [DisplayOrder(123)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_FirstName6_ { get; set; }

        /// <summary>
        /// DisplayOrder 124; a single letter or nothing.
        /// </summary>
        [ImportExportColumnName("Covered Individual 6 Middle Initial")]
        [DisplayOrder(124)]
        [MaxLength(1)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        String? Covered_MiddleInitial6_ { get; set; }

        /// <summary>
        /// DisplayOrder 125, optional, 20-character cap.
        /// </summary>
        [ImportExportColumnName("Covered Individual 6 Last Name")]
        [DisplayOrder(125)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_LastName6_ { get; set; }

        /// <summary>
        /// DisplayOrder 126; 11 characters fit the hyphenated form exactly.
        /// </summary>
        [ImportExportColumnName("Covered Individual 6 SSN or other TIN")]
        [DisplayOrder(126)]
        [MaxLength(11)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        String? Covered_SSN_TIN6_ { get; set; }

        /// <summary>
        /// DisplayOrder 127; null when absent.
        /// </summary>
        [ImportExportColumnName("Covered Individual 6 Date of Birth")]
        [DisplayOrder(127)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB6_ { get; set; }

        /// <summary>
        /// DisplayOrder 128; independent of the month flags.
        /// </summary>
        [ImportExportColumnName("Covered Individual 6 All 12 Months")]
        [DisplayOrder(128)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months6_ { get; set; }

        /// <summary>
        /// January: 123 + 6 = 129.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 6 January")]
        [DisplayOrder(129)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan6_ { get; set; }

        /// <summary>
        /// February: 123 + 7 = 130.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 6 February")]
        [DisplayOrder(130)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb6_ { get; set; }

        /// <summary>
        /// March: 123 + 8 = 131.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 6 March")]
        [DisplayOrder(131)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar6_ { get; set; }

        /// <summary>
        /// April: 123 + 9 = 132.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 6 April")]
        [DisplayOrder(132)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr6_ { get; set; }

        /// <summary>
        /// May: 123 + 10 = 133.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 6 May")]
        [DisplayOrder(133)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May6_ { get; set; }

        /// <summary>
        /// June: 123 + 11 = 134.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 6 June")]
        [DisplayOrder(134)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun6_ { get; set; }

        /// <summary>
        /// July: 123 + 12 = 135.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 6 July")]
        [DisplayOrder(135)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul6_ { get; set; }

        /// <summary>
        /// August: 123 + 13 = 136.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 6 August")]
        [DisplayOrder(136)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug6_ { get; set; }

        /// <summary>
        /// September: 123 + 14 = 137.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 6 September")]
        [DisplayOrder(137)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep6_ { get; set; }

        /// <summary>
        /// October: 123 + 15 = 138.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 6 October")]
        [DisplayOrder(138)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct6_ { get; set; }

        /// <summary>
        /// November: 123 + 16 = 139.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 6 November")]
        [DisplayOrder(139)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov6_ { get; set; }

        /// <summary>
        /// December: 123 + 17 = 140.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 6 December")]
        [DisplayOrder(140)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec6_ { get; set; }

        /// <summary>
        /// Block 7: 33 + 18 × 6 = 141 through 158. Same name bounds as the other blocks.
        /// </summary>
        [ImportExportColumnName("Covered Individual 7 First Name")]
        [DisplayOrder(141)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_FirstName7_ { get; set; }

        /// <summary>
        /// DisplayOrder 142, MaxLength(1).
        /// </summary>
        [ImportExportColumnName("Covered Individual 7 Middle Initial")]
        [DisplayOrder(142)]
        [MaxLength(1)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        String? Covered_MiddleInitial7_ { get; set; }

        /// <summary>
        /// DisplayOrder 143, up to 20 characters.
        /// </summary>
        [ImportExportColumnName("Covered Individual 7 Last Name")]
        [DisplayOrder(143)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_LastName7_ { get; set; }

        /// <summary>
        /// DisplayOrder 144, up to 11 characters.
        /// </summary>
        [ImportExportColumnName("Covered Individual 7 SSN or other TIN")]
        [DisplayOrder(144)]
        [MaxLength(11)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        String? Covered_SSN_TIN7_ { get; set; }

        /// <summary>
        /// DisplayOrder 145, a nullable DateTime.
        /// </summary>
        [ImportExportColumnName("Covered Individual 7 Date of Birth")]
        [DisplayOrder(145)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB7_ { get; set; }

        /// <summary>
        /// DisplayOrder 146, a nullable Boolean.
        /// </summary>
        [ImportExportColumnName("Covered Individual 7 All 12 Months")]
        [DisplayOrder(146)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months7_ { get; set; }

        /// <summary>
        /// January: 141 + 6 = 147.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 7 January")]
        [DisplayOrder(147)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan7_ { get; set; }

        /// <summary>
        /// February: 141 + 7 = 148.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 7 February")]
        [DisplayOrder(148)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb7_ { get; set; }

        /// <summary>
        /// March: 141 + 8 = 149.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 7 March")]
        [DisplayOrder(149)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar7_ { get; set; }

        /// <summary>
        /// April: 141 + 9 = 150.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 7 April")]
        [DisplayOrder(150)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr7_ { get; set; }

        /// <summary>
        /// May: 141 + 10 = 151.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 7 May")]
        [DisplayOrder(151)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May7_ { get; set; }

        /// <summary>
        /// June: 141 + 11 = 152.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 7 June")]
        [DisplayOrder(152)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun7_ { get; set; }

        /// <summary>
        /// July: 141 + 12 = 153.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 7 July")]
        [DisplayOrder(153)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul7_ { get; set; }

        /// <summary>
        /// August: 141 + 13 = 154.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 7 August")]
        [DisplayOrder(154)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug7_ { get; set; }

        /// <summary>
        /// September: 141 + 14 = 155.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 7 September")]
        [DisplayOrder(155)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep7_ { get; set; }

        /// <summary>
        /// October: 141 + 15 = 156.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 7 October")]
        [DisplayOrder(156)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct7_ { get; set; }

        /// <summary>
        /// November: 141 + 16 = 157.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 7 November")]
        [DisplayOrder(157)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov7_ { get; set; }

        /// <summary>
        /// December: 141 + 17 = 158.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 7 December")]
        [DisplayOrder(158)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec7_ { get; set; }

        /// <summary>
        /// Block 8: 33 + 18 × 7 = 159 through 176.
        /// </summary>
        [ImportExportColumnName("Covered Individual 8 First Name")]
        [DisplayOrder(159)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_FirstName8_ { get; set; }

        /// <summary>
        /// DisplayOrder 160; "" and null both pass MaxLength(1).
        /// </summary>
        [ImportExportColumnName("Covered Individual 8 Middle Initial")]
        [DisplayOrder(160)]
        [MaxLength(1)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        String? Covered_MiddleInitial8_ { get; set; }

        /// <summary>
        /// DisplayOrder 161, optional, 20 characters at most.
        /// </summary>
        [ImportExportColumnName("Covered Individual 8 Last Name")]
        [DisplayOrder(161)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_LastName8_ { get; set; }

        /// <summary>
        /// DisplayOrder 162, optional, 11 characters at most.
        /// </summary>
        [ImportExportColumnName("Covered Individual 8 SSN or other TIN")]
        [DisplayOrder(162)]
        [MaxLength(11)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        String? Covered_SSN_TIN8_ { get; set; }

        /// <summary>
        /// DisplayOrder 163, a nullable birth date.
        /// </summary>
        [ImportExportColumnName("Covered Individual 8 Date of Birth")]
        [DisplayOrder(163)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB8_ { get; set; }

        /// <summary>
        /// DisplayOrder 164, a three-state flag.
        /// </summary>
        [ImportExportColumnName("Covered Individual 8 All 12 Months")]
        [DisplayOrder(164)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months8_ { get; set; }

        /// <summary>
        /// January: 159 + 6 = 165.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 8 January")]
        [DisplayOrder(165)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan8_ { get; set; }

        /// <summary>
        /// February: 159 + 7 = 166.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 8 February")]
        [DisplayOrder(166)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb8_ { get; set; }

        /// <summary>
        /// March: 159 + 8 = 167.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 8 March")]
        [DisplayOrder(167)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar8_ { get; set; }

        /// <summary>
        /// April: 159 + 9 = 168.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 8 April")]
        [DisplayOrder(168)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr8_ { get; set; }

        /// <summary>
        /// May: 159 + 10 = 169.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 8 May")]
        [DisplayOrder(169)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May8_ { get; set; }

        /// <summary>
        /// June: 159 + 11 = 170.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 8 June")]
        [DisplayOrder(170)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun8_ { get; set; }

        /// <summary>
        /// July: 159 + 12 = 171.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 8 July")]
        [DisplayOrder(171)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul8_ { get; set; }

        /// <summary>
        /// August: 159 + 13 = 172.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 8 August")]
        [DisplayOrder(172)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug8_ { get; set; }

        /// <summary>
        /// September: 159 + 14 = 173.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 8 September")]
        [DisplayOrder(173)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep8_ { get; set; }

        /// <summary>
        /// October: 159 + 15 = 174.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 8 October")]
        [DisplayOrder(174)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct8_ { get; set; }

        /// <summary>
        /// November: 159 + 16 = 175.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 8 November")]
        [DisplayOrder(175)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov8_ { get; set; }

        /// <summary>
        /// December: 159 + 17 = 176.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 8 December")]
        [DisplayOrder(176)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec8_ { get; set; }

        /// <summary>
        /// Block 9: 33 + 18 × 8 = 177 through 194.
        /// </summary>
        [ImportExportColumnName("Covered Individual 9 First Name")]
        [DisplayOrder(177)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_FirstName9_ { get; set; }

        /// <summary>
        /// DisplayOrder 178, one character at most.
        /// </summary>
        [ImportExportColumnName("Covered Individual 9 Middle Initial")]
        [DisplayOrder(178)]
        [MaxLength(1)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        String? Covered_MiddleInitial9_ { get; set; }

        /// <summary>
        /// DisplayOrder 179, 20 characters at most.
        /// </summary>
        [ImportExportColumnName("Covered Individual 9 Last Name")]
        [DisplayOrder(179)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_LastName9_ { get; set; }

        /// <summary>
        /// DisplayOrder 180, 11 characters at most.
        /// </summary>
        [ImportExportColumnName("Covered Individual 9 SSN or other TIN")]
        [DisplayOrder(180)]
        [MaxLength(11)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        String? Covered_SSN_TIN9_ { get; set; }

        /// <summary>
        /// DisplayOrder 181, a nullable date.
        /// </summary>
        [ImportExportColumnName("Covered Individual 9 Date of Birth")]
        [DisplayOrder(181)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB9_ { get; set; }

        /// <summary>
        /// DisplayOrder 182, a nullable all-year flag.
        /// </summary>
        [ImportExportColumnName("Covered Individual 9 All 12 Months")]
        [DisplayOrder(182)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months9_ { get; set; }

        /// <summary>
        /// January: 177 + 6 = 183.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 9 January")]
        [DisplayOrder(183)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan9_ { get; set; }

        /// <summary>
        /// February: 177 + 7 = 184.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 9 February")]
        [DisplayOrder(184)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb9_ { get; set; }

        /// <summary>
        /// March: 177 + 8 = 185.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 9 March")]
        [DisplayOrder(185)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar9_ { get; set; }

        /// <summary>
        /// April: 177 + 9 = 186.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 9 April")]
        [DisplayOrder(186)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr9_ { get; set; }

        /// <summary>
        /// May: 177 + 10 = 187.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 9 May")]
        [DisplayOrder(187)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May9_ { get; set; }

        /// <summary>
        /// June: 177 + 11 = 188.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 9 June")]
        [DisplayOrder(188)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun9_ { get; set; }

        /// <summary>
        /// July: 177 + 12 = 189.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 9 July")]
        [DisplayOrder(189)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul9_ { get; set; }

        /// <summary>
        /// August: 177 + 13 = 190.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 9 August")]
        [DisplayOrder(190)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug9_ { get; set; }

        /// <summary>
        /// September: 177 + 14 = 191.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 9 September")]
        [DisplayOrder(191)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep9_ { get; set; }

        /// <summary>
        /// October: 177 + 15 = 192.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 9 October")]
        [DisplayOrder(192)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct9_ { get; set; }

        /// <summary>
        /// November: 177 + 16 = 193.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 9 November")]
        [DisplayOrder(193)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov9_ { get; set; }

        /// <summary>
        /// December: 177 + 17 = 194.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 9 December")]
        [DisplayOrder(194)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec9_ { get; set; }

        /// <summary>
        /// Block 10: 33 + 18 × 9 = 195 through 212.
        /// </summary>
        [ImportExportColumnName("Covered Individual 10 First Name")]
        [DisplayOrder(195)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_FirstName10_ { get; set; }

        /// <summary>
        /// DisplayOrder 196, MaxLength(1).
        /// </summary>
        [ImportExportColumnName("Covered Individual 10 Middle Initial")]
        [DisplayOrder(196)]
        [MaxLength(1)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        String? Covered_MiddleInitial10_ { get; set; }

        /// <summary>
        /// DisplayOrder 197, MaxLength(20).
        /// </summary>
        [ImportExportColumnName("Covered Individual 10 Last Name")]
        [DisplayOrder(197)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_LastName10_ { get; set; }

        /// <summary>
        /// DisplayOrder 198, MaxLength(11).
        /// </summary>
        [ImportExportColumnName("Covered Individual 10 SSN or other TIN")]
        [DisplayOrder(198)]
        [MaxLength(11)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        String? Covered_SSN_TIN10_ { get; set; }

        /// <summary>
        /// DisplayOrder 199, a nullable DateTime.
        /// </summary>
        [ImportExportColumnName("Covered Individual 10 Date of Birth")]
        [DisplayOrder(199)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB10_ { get; set; }

        /// <summary>
        /// DisplayOrder 200, a nullable Boolean.
        /// </summary>
        [ImportExportColumnName("Covered Individual 10 All 12 Months")]
        [DisplayOrder(200)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months10_ { get; set; }

        /// <summary>
        /// January: 195 + 6 = 201.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 10 January")]
        [DisplayOrder(201)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan10_ { get; set; }

        /// <summary>
        /// February: 195 + 7 = 202.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 10 February")]
        [DisplayOrder(202)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb10_ { get; set; }

        /// <summary>
        /// March: 195 + 8 = 203.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 10 March")]
        [DisplayOrder(203)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar10_ { get; set; }

        /// <summary>
        /// April: 195 + 9 = 204.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 10 April")]
        [DisplayOrder(204)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr10_ { get; set; }

        /// <summary>
        /// May: 195 + 10 = 205.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 10 May")]
        [DisplayOrder(205)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May10_ { get; set; }

        /// <summary>
        /// June: 195 + 11 = 206.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 10 June")]
        [DisplayOrder(206)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun10_ { get; set; }

        /// <summary>
        /// July: 195 + 12 = 207.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 10 July")]
        [DisplayOrder(207)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul10_ { get; set; }

        /// <summary>
        /// August: 195 + 13 = 208.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 10 August")]
        [DisplayOrder(208)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug10_ { get; set; }

        /// <summary>
        /// September: 195 + 14 = 209.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 10 September")]
        [DisplayOrder(209)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep10_ { get; set; }

        /// <summary>
        /// October: 195 + 15 = 210.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 10 October")]
        [DisplayOrder(210)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct10_ { get; set; }

        /// <summary>
        /// November: 195 + 16 = 211.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 10 November")]
        [DisplayOrder(211)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov10_ { get; set; }

        /// <summary>
        /// December: 195 + 17 = 212.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 10 December")]
        [DisplayOrder(212)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec10_ { get; set; }

        /// <summary>
        /// Block 11: 33 + 18 × 10 = 213 through 230.
        /// </summary>
        [ImportExportColumnName("Covered Individual 11 First Name")]
        [DisplayOrder(213)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_FirstName11_ { get; set; }

        /// <summary>
        /// DisplayOrder 214, at most one character.
        /// </summary>
        [ImportExportColumnName("Covered Individual 11 Middle Initial")]
        [DisplayOrder(214)]
        [MaxLength(1)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        String? Covered_MiddleInitial11_ { get; set; }

        /// <summary>
        /// DisplayOrder 215, at most 20 characters.
        /// </summary>
        [ImportExportColumnName("Covered Individual 11 Last Name")]
        [DisplayOrder(215)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_LastName11_ { get; set; }

        /// <summary>
        /// DisplayOrder 216, at most 11 characters.
        /// </summary>
        [ImportExportColumnName("Covered Individual 11 SSN or other TIN")]
        [DisplayOrder(216)]
        [MaxLength(11)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        String? Covered_SSN_TIN11_ { get; set; }

        /// <summary>
        /// DisplayOrder 217, null when absent.
        /// </summary>
        [ImportExportColumnName("Covered Individual 11 Date of Birth")]
        [DisplayOrder(217)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB11_ { get; set; }

        /// <summary>
        /// DisplayOrder 218, a three-state flag.
        /// </summary>
        [ImportExportColumnName("Covered Individual 11 All 12 Months")]
        [DisplayOrder(218)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months11_ { get; set; }

        /// <summary>
        /// January: 213 + 6 = 219.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 11 January")]
        [DisplayOrder(219)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan11_ { get; set; }

        /// <summary>
        /// February: 213 + 7 = 220.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 11 February")]
        [DisplayOrder(220)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb11_ { get; set; }

        /// <summary>
        /// March: 213 + 8 = 221.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 11 March")]
        [DisplayOrder(221)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar11_ { get; set; }

        /// <summary>
        /// April: 213 + 9 = 222.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 11 April")]
        [DisplayOrder(222)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr11_ { get; set; }

        /// <summary>
        /// May: 213 + 10 = 223.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 11 May")]
        [DisplayOrder(223)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May11_ { get; set; }

        /// <summary>
        /// June: 213 + 11 = 224.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 11 June")]
        [DisplayOrder(224)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun11_ { get; set; }

        /// <summary>
        /// July: 213 + 12 = 225.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 11 July")]
        [DisplayOrder(225)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul11_ { get; set; }

        /// <summary>
        /// August: 213 + 13 = 226.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 11 August")]
        [DisplayOrder(226)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug11_ { get; set; }

        /// <summary>
        /// September: 213 + 14 = 227.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 11 September")]
        [DisplayOrder(227)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep11_ { get; set; }

        /// <summary>
        /// October: 213 + 15 = 228.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 11 October")]
        [DisplayOrder(228)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct11_ { get; set; }

        /// <summary>
        /// November: 213 + 16 = 229.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 11 November")]
        [DisplayOrder(229)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov11_ { get; set; }

        /// <summary>
        /// December: 213 + 17 = 230.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 11 December")]
        [DisplayOrder(230)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec11_ { get; set; }

        /// <summary>
        /// Block 12: 33 + 18 × 11 = 231 through 248.
        /// </summary>
        [ImportExportColumnName("Covered Individual 12 First Name")]
        [DisplayOrder(231)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_FirstName12_ { get; set; }

        /// <summary>
        /// DisplayOrder 232, MaxLength(1).
        /// </summary>
        [ImportExportColumnName("Covered Individual 12 Middle Initial")]
        [DisplayOrder(232)]
        [MaxLength(1)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        String? Covered_MiddleInitial12_ { get; set; }

        /// <summary>
        /// DisplayOrder 233, MaxLength(20).
        /// </summary>
        [ImportExportColumnName("Covered Individual 12 Last Name")]
        [DisplayOrder(233)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_LastName12_ { get; set; }

        /// <summary>
        /// DisplayOrder 234, MaxLength(11).
        /// </summary>
        [ImportExportColumnName("Covered Individual 12 SSN or other TIN")]
        [DisplayOrder(234)]
        [MaxLength(11)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        String? Covered_SSN_TIN12_ { get; set; }

        /// <summary>
        /// DisplayOrder 235, a nullable birth date.
        /// </summary>
        [ImportExportColumnName("Covered Individual 12 Date of Birth")]
        [DisplayOrder(235)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB12_ { get; set; }

        /// <summary>
        /// DisplayOrder 236, a nullable flag.
        /// </summary>
        [ImportExportColumnName("Covered Individual 12 All 12 Months")]
        [DisplayOrder(236)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months12_ { get; set; }

        /// <summary>
        /// January: 231 + 6 = 237.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 12 January")]
        [DisplayOrder(237)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan12_ { get; set; }

        /// <summary>
        /// February: 231 + 7 = 238.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 12 February")]
        [DisplayOrder(238)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb12_ { get; set; }

        /// <summary>
        /// March: 231 + 8 = 239.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 12 March")]
        [DisplayOrder(239)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar12_ { get; set; }

        /// <summary>
        /// April: 231 + 9 = 240.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 12 April")]
        [DisplayOrder(240)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr12_ { get; set; }

        /// <summary>
        /// May: 231 + 10 = 241.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 12 May")]
        [DisplayOrder(241)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May12_ { get; set; }

        /// <summary>
        /// June: 231 + 11 = 242.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 12 June")]
        [DisplayOrder(242)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun12_ { get; set; }

        /// <summary>
        /// July: 231 + 12 = 243.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 12 July")]
        [DisplayOrder(243)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul12_ { get; set; }

        /// <summary>
        /// August: 231 + 13 = 244.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 12 August")]
        [DisplayOrder(244)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug12_ { get; set; }

        /// <summary>
        /// September: 231 + 14 = 245.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 12 September")]
        [DisplayOrder(245)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep12_ { get; set; }

        /// <summary>
        /// October: 231 + 15 = 246.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 12 October")]
        [DisplayOrder(246)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct12_ { get; set; }

        /// <summary>
        /// November: 231 + 16 = 247.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 12 November")]
        [DisplayOrder(247)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov12_ { get; set; }

        /// <summary>
        /// December: 231 + 17 = 248.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 12 December")]
        [DisplayOrder(248)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec12_ { get; set; }

        /// <summary>
        /// Block 13: 33 + 18 × 12 = 249 through 266.
        /// </summary>
        [ImportExportColumnName("Covered Individual 13 First Name")]
        [DisplayOrder(249)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_FirstName13_ { get; set; }

        /// <summary>
        /// DisplayOrder 250, one character at most.
        /// </summary>
        [ImportExportColumnName("Covered Individual 13 Middle Initial")]
        [DisplayOrder(250)]
        [MaxLength(1)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        String? Covered_MiddleInitial13_ { get; set; }

        /// <summary>
        /// DisplayOrder 251, 20 characters at most.
        /// </summary>
        [ImportExportColumnName("Covered Individual 13 Last Name")]
        [DisplayOrder(251)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_LastName13_ { get; set; }

        /// <summary>
        /// DisplayOrder 252, 11 characters at most.
        /// </summary>
        [ImportExportColumnName("Covered Individual 13 SSN or other TIN")]
        [DisplayOrder(252)]
        [MaxLength(11)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        String? Covered_SSN_TIN13_ { get; set; }

        /// <summary>
        /// DisplayOrder 253, a nullable date.
        /// </summary>
        [ImportExportColumnName("Covered Individual 13 Date of Birth")]
        [DisplayOrder(253)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB13_ { get; set; }

        /// <summary>
        /// DisplayOrder 254, a nullable flag.
        /// </summary>
        [ImportExportColumnName("Covered Individual 13 All 12 Months")]
        [DisplayOrder(254)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months13_ { get; set; }

        /// <summary>
        /// January: 249 + 6 = 255.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 13 January")]
        [DisplayOrder(255)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan13_ { get; set; }

        /// <summary>
        /// February: 249 + 7 = 256.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 13 February")]
        [DisplayOrder(256)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb13_ { get; set; }

        /// <summary>
        /// March: 249 + 8 = 257.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 13 March")]
        [DisplayOrder(257)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar13_ { get; set; }

        /// <summary>
        /// April: 249 + 9 = 258.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 13 April")]
        [DisplayOrder(258)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr13_ { get; set; }

        /// <summary>
        /// May: 249 + 10 = 259.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 13 May")]
        [DisplayOrder(259)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May13_ { get; set; }

        /// <summary>
        /// June: 249 + 11 = 260.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 13 June")]
        [DisplayOrder(260)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun13_ { get; set; }

        /// <summary>
        /// July: 249 + 12 = 261.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 13 July")]
        [DisplayOrder(261)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul13_ { get; set; }

        /// <summary>
        /// August: 249 + 13 = 262.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 13 August")]
        [DisplayOrder(262)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug13_ { get; set; }

        /// <summary>
        /// September: 249 + 14 = 263.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 13 September")]
        [DisplayOrder(263)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep13_ { get; set; }

        /// <summary>
        /// October: 249 + 15 = 264.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 13 October")]
        [DisplayOrder(264)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct13_ { get; set; }

        /// <summary>
        /// November: 249 + 16 = 265.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 13 November")]
        [DisplayOrder(265)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov13_ { get; set; }

        /// <summary>
        /// December: 249 + 17 = 266.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 13 December")]
        [DisplayOrder(266)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec13_ { get; set; }

        /// <summary>
        /// Block 14: 33 + 18 × 13 = 267 through 284.
        /// </summary>
        [ImportExportColumnName("Covered Individual 14 First Name")]
        [DisplayOrder(267)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_FirstName14_ { get; set; }

        /// <summary>
        /// DisplayOrder 268, MaxLength(1).
        /// </summary>
        [ImportExportColumnName("Covered Individual 14 Middle Initial")]
        [DisplayOrder(268)]
        [MaxLength(1)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        String? Covered_MiddleInitial14_ { get; set; }

        /// <summary>
        /// DisplayOrder 269, MaxLength(20).
        /// </summary>
        [ImportExportColumnName("Covered Individual 14 Last Name")]
        [DisplayOrder(269)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_LastName14_ { get; set; }

        /// <summary>
        /// DisplayOrder 270, MaxLength(11).
        /// </summary>
        [ImportExportColumnName("Covered Individual 14 SSN or other TIN")]
        [DisplayOrder(270)]
        [MaxLength(11)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        String? Covered_SSN_TIN14_ { get; set; }

        /// <summary>
        /// DisplayOrder 271, a nullable DateTime.
        /// </summary>
        [ImportExportColumnName("Covered Individual 14 Date of Birth")]
        [DisplayOrder(271)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB14_ { get; set; }

        /// <summary>
        /// DisplayOrder 272, a nullable Boolean.
        /// </summary>
        [ImportExportColumnName("Covered Individual 14 All 12 Months")]
        [DisplayOrder(272)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months14_ { get; set; }

        /// <summary>
        /// January: 267 + 6 = 273.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 14 January")]
        [DisplayOrder(273)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan14_ { get; set; }

        /// <summary>
        /// February: 267 + 7 = 274.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 14 February")]
        [DisplayOrder(274)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb14_ { get; set; }

        /// <summary>
        /// March: 267 + 8 = 275.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 14 March")]
        [DisplayOrder(275)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar14_ { get; set; }

        /// <summary>
        /// April: 267 + 9 = 276.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 14 April")]
        [DisplayOrder(276)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr14_ { get; set; }

        /// <summary>
        /// May: 267 + 10 = 277.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 14 May")]
        [DisplayOrder(277)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May14_ { get; set; }

        /// <summary>
        /// June: 267 + 11 = 278.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 14 June")]
        [DisplayOrder(278)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun14_ { get; set; }

        /// <summary>
        /// July: 267 + 12 = 279.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 14 July")]
        [DisplayOrder(279)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul14_ { get; set; }

        /// <summary>
        /// August: 267 + 13 = 280.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 14 August")]
        [DisplayOrder(280)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug14_ { get; set; }

        /// <summary>
        /// September: 267 + 14 = 281.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 14 September")]
        [DisplayOrder(281)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep14_ { get; set; }

        /// <summary>
        /// October: 267 + 15 = 282.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 14 October")]
        [DisplayOrder(282)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct14_ { get; set; }

        /// <summary>
        /// November: 267 + 16 = 283.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 14 November")]
        [DisplayOrder(283)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov14_ { get; set; }

        /// <summary>
        /// December: 267 + 17 = 284.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 14 December")]
        [DisplayOrder(284)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec14_ { get; set; }

        /// <summary>
        /// Block 15: 33 + 18 × 14 = 285 through 302.
        /// </summary>
        [ImportExportColumnName("Covered Individual 15 First Name")]
        [DisplayOrder(285)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_FirstName15_ { get; set; }

        /// <summary>
        /// DisplayOrder 286, at most one character.
        /// </summary>
        [ImportExportColumnName("Covered Individual 15 Middle Initial")]
        [DisplayOrder(286)]
        [MaxLength(1)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        String? Covered_MiddleInitial15_ { get; set; }

        /// <summary>
        /// DisplayOrder 287, at most 20 characters.
        /// </summary>
        [ImportExportColumnName("Covered Individual 15 Last Name")]
        [DisplayOrder(287)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_LastName15_ { get; set; }

        /// <summary>
        /// DisplayOrder 288, at most 11 characters.
        /// </summary>
        [ImportExportColumnName("Covered Individual 15 SSN or other TIN")]
        [DisplayOrder(288)]
        [MaxLength(11)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        String? Covered_SSN_TIN15_ { get; set; }

        /// <summary>
        /// DisplayOrder 289, null when absent.
        /// </summary>
        [ImportExportColumnName("Covered Individual 15 Date of Birth")]
        [DisplayOrder(289)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB15_ { get; set; }

        /// <summary>
        /// DisplayOrder 290, a three-state flag.
        /// </summary>
        [ImportExportColumnName("Covered Individual 15 All 12 Months")]
        [DisplayOrder(290)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months15_ { get; set; }

        /// <summary>
        /// January: 285 + 6 = 291.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 15 January")]
        [DisplayOrder(291)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan15_ { get; set; }

        /// <summary>
        /// February: 285 + 7 = 292.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 15 February")]
        [DisplayOrder(292)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb15_ { get; set; }

        /// <summary>
        /// March: 285 + 8 = 293.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 15 March")]
        [DisplayOrder(293)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar15_ { get; set; }

        /// <summary>
        /// April: 285 + 9 = 294.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 15 April")]
        [DisplayOrder(294)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr15_ { get; set; }

        /// <summary>
        /// May: 285 + 10 = 295.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 15 May")]
        [DisplayOrder(295)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May15_ { get; set; }

        /// <summary>
        /// June: 285 + 11 = 296.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 15 June")]
        [DisplayOrder(296)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun15_ { get; set; }

        /// <summary>
        /// July: 285 + 12 = 297.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 15 July")]
        [DisplayOrder(297)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul15_ { get; set; }

        /// <summary>
        /// August: 285 + 13 = 298.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 15 August")]
        [DisplayOrder(298)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug15_ { get; set; }

        /// <summary>
        /// September: 285 + 14 = 299.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 15 September")]
        [DisplayOrder(299)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep15_ { get; set; }

        /// <summary>
        /// October: 285 + 15 = 300.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 15 October")]
        [DisplayOrder(300)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct15_ { get; set; }

        /// <summary>
        /// November: 285 + 16 = 301.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 15 November")]
        [DisplayOrder(301)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov15_ { get; set; }

        /// <summary>
        /// December: 285 + 17 = 302.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 15 December")]
        [DisplayOrder(302)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec15_ { get; set; }

        /// <summary>
        /// Block 16: 33 + 18 × 15 = 303 through 320.
        /// </summary>
        [ImportExportColumnName("Covered Individual 16 First Name")]
        [DisplayOrder(303)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_FirstName16_ { get; set; }

        /// <summary>
        /// DisplayOrder 304, MaxLength(1).
        /// </summary>
        [ImportExportColumnName("Covered Individual 16 Middle Initial")]
        [DisplayOrder(304)]
        [MaxLength(1)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        String? Covered_MiddleInitial16_ { get; set; }

        /// <summary>
        /// DisplayOrder 305, MaxLength(20).
        /// </summary>
        [ImportExportColumnName("Covered Individual 16 Last Name")]
        [DisplayOrder(305)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_LastName16_ { get; set; }

        /// <summary>
        /// DisplayOrder 306, MaxLength(11).
        /// </summary>
        [ImportExportColumnName("Covered Individual 16 SSN or other TIN")]
        [DisplayOrder(306)]
        [MaxLength(11)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        String? Covered_SSN_TIN16_ { get; set; }

        /// <summary>
        /// DisplayOrder 307, a nullable date.
        /// </summary>
        [ImportExportColumnName("Covered Individual 16 Date of Birth")]
        [DisplayOrder(307)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB16_ { get; set; }

        /// <summary>
        /// DisplayOrder 308, a nullable flag.
        /// </summary>
        [ImportExportColumnName("Covered Individual 16 All 12 Months")]
        [DisplayOrder(308)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months16_ { get; set; }

        /// <summary>
        /// January: 303 + 6 = 309.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 16 January")]
        [DisplayOrder(309)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan16_ { get; set; }

        /// <summary>
        /// February: 303 + 7 = 310.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 16 February")]
        [DisplayOrder(310)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb16_ { get; set; }

        /// <summary>
        /// March: 303 + 8 = 311.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 16 March")]
        [DisplayOrder(311)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar16_ { get; set; }

        /// <summary>
        /// April: 303 + 9 = 312.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 16 April")]
        [DisplayOrder(312)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr16_ { get; set; }

        /// <summary>
        /// May: 303 + 10 = 313.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 16 May")]
        [DisplayOrder(313)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May16_ { get; set; }

        /// <summary>
        /// June: 303 + 11 = 314.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 16 June")]
        [DisplayOrder(314)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun16_ { get; set; }

        /// <summary>
        /// July: 303 + 12 = 315.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 16 July")]
        [DisplayOrder(315)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul16_ { get; set; }

        /// <summary>
        /// August: 303 + 13 = 316.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 16 August")]
        [DisplayOrder(316)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug16_ { get; set; }

        /// <summary>
        /// September: 303 + 14 = 317.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 16 September")]
        [DisplayOrder(317)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep16_ { get; set; }

        /// <summary>
        /// October: 303 + 15 = 318.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 16 October")]
        [DisplayOrder(318)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct16_ { get; set; }

        /// <summary>
        /// November: 303 + 16 = 319.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 16 November")]
        [DisplayOrder(319)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov16_ { get; set; }

        /// <summary>
        /// December: 303 + 17 = 320.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 16 December")]
        [DisplayOrder(320)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec16_ { get; set; }

        /// <summary>
        /// Block 17: 33 + 18 × 16 = 321 through 338.
        /// </summary>
        [ImportExportColumnName("Covered Individual 17 First Name")]
        [DisplayOrder(321)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_FirstName17_ { get; set; }

        /// <summary>
        /// DisplayOrder 322, one character at most.
        /// </summary>
        [ImportExportColumnName("Covered Individual 17 Middle Initial")]
        [DisplayOrder(322)]
        [MaxLength(1)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        String? Covered_MiddleInitial17_ { get; set; }

        /// <summary>
        /// DisplayOrder 323, 20 characters at most.
        /// </summary>
        [ImportExportColumnName("Covered Individual 17 Last Name")]
        [DisplayOrder(323)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_LastName17_ { get; set; }

        /// <summary>
        /// DisplayOrder 324, 11 characters at most.
        /// </summary>
        [ImportExportColumnName("Covered Individual 17 SSN or other TIN")]
        [DisplayOrder(324)]
        [MaxLength(11)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        String? Covered_SSN_TIN17_ { get; set; }

        /// <summary>
        /// DisplayOrder 325, a nullable birth date.
        /// </summary>
        [ImportExportColumnName("Covered Individual 17 Date of Birth")]
        [DisplayOrder(325)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB17_ { get; set; }

        /// <summary>
        /// DisplayOrder 326, a nullable all-year flag.
        /// </summary>
        [ImportExportColumnName("Covered Individual 17 All 12 Months")]
        [DisplayOrder(326)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months17_ { get; set; }

        /// <summary>
        /// January: 321 + 6 = 327.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 17 January")]
        [DisplayOrder(327)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan17_ { get; set; }

        /// <summary>
        /// February: 321 + 7 = 328.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 17 February")]
        [DisplayOrder(328)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb17_ { get; set; }

        /// <summary>
        /// March: 321 + 8 = 329.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 17 March")]
        [DisplayOrder(329)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar17_ { get; set; }

        /// <summary>
        /// April: 321 + 9 = 330.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 17 April")]
        [DisplayOrder(330)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr17_ { get; set; }

        /// <summary>
        /// May: 321 + 10 = 331.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 17 May")]
        [DisplayOrder(331)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May17_ { get; set; }

        /// <summary>
        /// June: 321 + 11 = 332.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 17 June")]
        [DisplayOrder(332)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun17_ { get; set; }

        /// <summary>
        /// July: 321 + 12 = 333.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 17 July")]
        [DisplayOrder(333)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul17_ { get; set; }

        /// <summary>
        /// August: 321 + 13 = 334.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 17 August")]
        [DisplayOrder(334)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug17_ { get; set; }

        /// <summary>
        /// September: 321 + 14 = 335.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 17 September")]
        [DisplayOrder(335)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep17_ { get; set; }

        /// <summary>
        /// October: 321 + 15 = 336.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 17 October")]
        [DisplayOrder(336)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct17_ { get; set; }

        /// <summary>
        /// November: 321 + 16 = 337.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 17 November")]
        [DisplayOrder(337)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov17_ { get; set; }

        /// <summary>
        /// December: 321 + 17 = 338.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 17 December")]
        [DisplayOrder(338)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec17_ { get; set; }

        /// <summary>
        /// Block 18 is the last: 33 + 18 × 17 = 339 through 356. There is no slot for a nineteenth
        /// covered individual.
        /// </summary>
        [ImportExportColumnName("Covered Individual 18 First Name")]
        [DisplayOrder(339)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_FirstName18_ { get; set; }

        /// <summary>
        /// DisplayOrder 340, MaxLength(1).
        /// </summary>
        [ImportExportColumnName("Covered Individual 18 Middle Initial")]
        [DisplayOrder(340)]
        [MaxLength(1)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        String? Covered_MiddleInitial18_ { get; set; }

        /// <summary>
        /// DisplayOrder 341, MaxLength(20).
        /// </summary>
        [ImportExportColumnName("Covered Individual 18 Last Name")]
        [DisplayOrder(341)]
        [MaxLength(20)]
        [ImportExportExampleData("Covered Individual's Last Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        String? Covered_LastName18_ { get; set; }

        /// <summary>
        /// DisplayOrder 342, MaxLength(11).
        /// </summary>
        [ImportExportColumnName("Covered Individual 18 SSN or other TIN")]
        [DisplayOrder(342)]
        [MaxLength(11)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        String? Covered_SSN_TIN18_ { get; set; }

        /// <summary>
        /// DisplayOrder 343, a nullable DateTime.
        /// </summary>
        [ImportExportColumnName("Covered Individual 18 Date of Birth")]
        [DisplayOrder(343)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB18_ { get; set; }

        /// <summary>
        /// DisplayOrder 344, a nullable Boolean.
        /// </summary>
        [ImportExportColumnName("Covered Individual 18 All 12 Months")]
        [DisplayOrder(344)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months18_ { get; set; }

        /// <summary>
        /// January: 339 + 6 = 345.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 18 January")]
        [DisplayOrder(345)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan18_ { get; set; }

        /// <summary>
        /// February: 339 + 7 = 346.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 18 February")]
        [DisplayOrder(346)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb18_ { get; set; }

        /// <summary>
        /// March: 339 + 8 = 347.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 18 March")]
        [DisplayOrder(347)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar18_ { get; set; }

        /// <summary>
        /// April: 339 + 9 = 348.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 18 April")]
        [DisplayOrder(348)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr18_ { get; set; }

        /// <summary>
        /// May: 339 + 10 = 349.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 18 May")]
        [DisplayOrder(349)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May18_ { get; set; }

        /// <summary>
        /// June: 339 + 11 = 350.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 18 June")]
        [DisplayOrder(350)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun18_ { get; set; }

        /// <summary>
        /// July: 339 + 12 = 351.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 18 July")]
        [DisplayOrder(351)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul18_ { get; set; }

        /// <summary>
        /// August: 339 + 13 = 352.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 18 August")]
        [DisplayOrder(352)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug18_ { get; set; }

        /// <summary>
        /// September: 339 + 14 = 353.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 18 September")]
        [DisplayOrder(353)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep18_ { get; set; }

        /// <summary>
        /// October: 339 + 15 = 354.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 18 October")]
        [DisplayOrder(354)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct18_ { get; set; }

        /// <summary>
        /// November: 339 + 16 = 355.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 18 November")]
        [DisplayOrder(355)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov18_ { get; set; }

        /// <summary>
        /// December: 339 + 17 = 356, the last covered-individual slot.
        /// </summary>
        [ImportExportColumnName("Months of Coverage 18 December")]
        [DisplayOrder(356)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec18_ { get; set; }




        /// <summary>
        /// A nullable Boolean at DisplayOrder 357, right after the last covered-individual slot.
        /// Null, true and false can all be stored.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(357)]
        [ImportExportExampleData("")]
        Boolean? Corrected_ { get; set; }

        /// <summary>
        /// DisplayOrder 358. No attribute relates this flag to Corrected_, so both may be true at
        /// once under these annotations.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(358)]
        [ImportExportExampleData("")]
        Boolean? Void_ { get; set; }

        /// <summary>
        /// Declared with only a getter and without the ? used on the settable properties. Through
        /// this interface it can be read but never assigned, so its value is whatever the
        /// implementing type produces, and MaxLength(60) is the bound that value must meet.
        /// </summary>
        [ImportExportColumnName("Issuer City State Country Zip")]
        [DisplayOrder(359)]
        [ImportExportExampleData("")]
        [MaxLength(60)]
        String Issuer_City_state_country_zip_ { get; }

        /// <summary>
        /// The same shape as the issuer value at 359: read-only here, DisplayOrder 360, and what
        /// the implementation returns must stay within 60 characters to validate.
        /// </summary>
        [ImportExportColumnName("Responsible City State Country Zip")]
        [DisplayOrder(360)]
        [ImportExportExampleData("")]
        [MaxLength(60)]
        String Responsible_city_state_country_zip_ { get; }

        /// <summary>
        /// Read-only at DisplayOrder 361, with a 70-character cap on the value the implementing
        /// type returns.
        /// </summary>
        [ImportExportColumnName("Responsible First Middle Last")]
        [DisplayOrder(361)]
        [ImportExportExampleData("")]
        [MaxLength(70)]
        String Responsible_First_Middle_Last_ { get; }

        /// <summary>
        /// Read-only at DisplayOrder 362; MaxLength(500) is the widest bound in the interface,
        /// shared only with the value that follows.
        /// </summary>
        [ImportExportColumnName("Combined Issuer Address")]
        [DisplayOrder(362)]
        [ImportExportExampleData("")]
        [MaxLength(500)]
        String Combined_Issuer_Address_ { get; }  

        /// <summary>
        /// The last member, at DisplayOrder 363. It is read-only, and the implementing type must
        /// return at most 500 characters.
        /// </summary>
        [ImportExportColumnName("Combined Responsible Address")]
        [DisplayOrder(363)]
        [ImportExportExampleData("")]
        [MaxLength(500)]
        String Combined_Responsible_Address_ { get; }
    }
}
