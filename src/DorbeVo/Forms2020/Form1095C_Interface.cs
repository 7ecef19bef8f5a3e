using System;
using System.Collections.Generic;
using System.ComponentModel;
using DorbeVo.Forms2020;


namespace DorbeVo.Forms2020
{
    /// <summary>
    /// Five attributes mark the type itself: DataInterface, the year tag ISSFormYear.Y2020, a form
    /// type and an import/export title both set to "1095-C", and DisplayOrder(30). That 30 belongs
    /// to the interface, not to any member, and has no link to the member sequence from 0 to 318.
    /// Because the interface inherits IId, an implementing class has to satisfy IId as well. Column
    /// headings are not unique across members ("Street address 1", "ZIP code", "Country" and
    /// "Email" each appear twice), while every member's DisplayOrder value is distinct, so the
    /// position, not the heading, tells two same-named columns apart.
    /// </summary>
    [DataInterface]
    [FormYear(ISSFormYear.Y2020)]
    [FormType("1095-C")]
    [ImportExportTitle("1095-C")]
    [DisplayOrder(30)]
    public interface I_1095_C : IId
    {
        /// <summary>
        /// This is the only method; every other member is a property. It carries no attribute, so
        /// it has no heading, no display position and no example text. What the returned strings
        /// hold, and whether the list may be empty or null, is left to each implementer.
        /// </summary>
        List<String> StateFilingList();

        /// <summary>
        /// First employer value, at position 0. The limit of 11 fits the XX-XXXXXXX pattern named
        /// in the example text: 2 digits, 1 hyphen and 7 digits make 10 characters, leaving one
        /// spare. Its IPayer key is TinNumber, the same key string that the employee SSN uses under
        /// IRecipient at position 10, so the key alone does not say which side a value belongs to
        /// without its attribute type.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Employer identification number (EIN)")]
        [DisplayOrder(0)]
        [ImportExportExampleData("Employer Identification Number (EIN) must be 9 numeric digits as XX-XXXXXXX.")]
        [Required()]
        [MaxLength(11)]
        String Employer_EIN_
        {
            get;
            set;
        }

        /// <summary>
        /// Required, with a declared limit of 250. The 1-to-40 range exists only inside the example
        /// text, so no attribute in this interface declares it. The IPayer key is Name, while the
        /// employee side splits its name over FirstName, MiddleName and LastName keys.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Employer's name")]
        [DisplayOrder(1)]
        [ImportExportExampleData("Employer's Name must contain between 1 and 40 characters.")]
        [Required()]
        [MaxLength(250)]
        String ALE_Name
        {
            get;
            set;
        }

        /// <summary>
        /// Required first address line with the IPayer key StreetAddress. The employee's first line
        /// at position 15 uses StreetAddress1 under IRecipient, so the two sides do not share key
        /// spellings here; copy a key from the matching side when adding a field. Its heading
        /// "Street address 1" is the same text as the employee's.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(2)]
        [ImportExportExampleData("Employer's Address 1 must contain between 1 and 40 characters.")]
        [Required()]
        [MaxLength(250)]
        String ALE_Street_Addresses
        {
            get;
            set;
        }

        /// <summary>
        /// Optional, because it has no Required attribute, with a limit of 250. Its IPayer key
        /// StreetAddress2 is the same string the employee's second line uses, unlike the first
        /// lines, whose keys differ.
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(3)]
        [ImportExportExampleData("Employer's Address 2 may  contain between 1 and 40 characters.")]
        [MaxLength(250)]
        String Employers_address_2
        {
            get;
            set;
        }

        /// <summary>
        /// Required, with a limit of 60, the same limit as the employee city at position 17. The
        /// heading reads "City or Town" here but only "City" on the employee side, so the two
        /// headings are not interchangeable.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or Town")]
        [DisplayOrder(4)]
        [ImportExportExampleData("Employer's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [Required()]
        [MaxLength(60)]
        String ALE_City_Town_
        {
            get;
            set;
        }

        [IPayer("State")]
        [ImportExportColumnName("State or Province")]
        [DisplayOrder(5)]
        [ImportExportExampleData("Employer's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
        [Required()]
        [ForceUppercase()]
        [MaxLength(25)]
        String ALE_State_province_
        {
            get;
            set;
        }

        /// <summary>
        /// Required, with a limit of 15. A 5-digit code takes 5 characters, a 9-digit code takes 9,
        /// and the hyphenated form 12345-6789 takes 10, so each form the example text allows fits.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP code")]
        [DisplayOrder(6)]
        [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [Required()]
        [MaxLength(15)]
        String ALE_ZIP_Foreign_
        {
            get;
            set;
        }

        /// <summary>
        /// Required and tagged DefaultValue("US"). An attribute is only metadata, so "US" reaches a
        /// record only where some code reads the attribute and assigns it; a freshly built
        /// implementer holds whatever its own initialiser sets. Unlike the employee country at
        /// position 20, this one has no ForceUppercase.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(7)]
        [ImportExportExampleData("Employer's Country code must be US. Please enter US in the field below.")]
        [Required()]
        [DefaultValue("US")]
        [MaxLength(100)]
        String ALE_Country_
        {
            get;
            set;
        }

        /// <summary>
        /// Required, with a limit of 25. Ten digits written as 123-456-7890 take 12 characters,
        /// well inside the limit. The employee phone at position 21 is optional and allows 30.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(8)]
        [ImportExportExampleData("Employer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [Required()]
        [MaxLength(25)]
        String Employer_Tel_number_
        {
            get;
            set;
        }

        /// <summary>
        /// Optional last employer value, at position 9. The property name starts with Payer_ where
        /// its neighbours use ALE_ or Employer_, so the IPayer key Email is the steadier handle
        /// when searching for the employer side.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(9)]
        [ImportExportExampleData("If added, Employer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        String Payer_email_
        {
            get;
            set;
        }


        /// <summary>
        /// First employee value, at position 10. The limit of 11 is exactly the length of
        /// XXX-XX-XXXX: 3 + 1 + 2 + 1 + 4 = 11, so a hyphenated SSN fills it completely. Required
        /// here, whereas the thirteen covered-individual SSNs share the 11 limit but are optional.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Employee’s social security number")]
        [DisplayOrder(10)]
        [ImportExportExampleData("Employee's Social Security Number (SSN) must be 9 numeric digits as XXX-XX-XXXX.")]
        [Required()]
        [MaxLength(11)]
        String Employee_SSN_
        {
            get;
            set;
        }

        /// <summary>
        /// Not Required, so the attributes accept an employee record that has only a last name. The
        /// limit is 250, and the IRecipient key is FirstName.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Employee's first name")]
        [DisplayOrder(11)]
        [ImportExportExampleData("Employee's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [MaxLength(250)]
        String Employee_First_name_
        {
            get;
            set;
        }

        /// <summary>
        /// IRecipient key MiddleName, optional, with a limit of 250. By contrast, every
        /// covered-individual middle initial further down is limited to a single character.
        /// </summary>
        [IRecipient("MiddleName")]
        [ImportExportColumnName("Employee's  middle initial")]
        [DisplayOrder(12)]
        [ImportExportExampleData("Employee's Middle Initial must contain 1 alpha character.")]
        [MaxLength(250)]
        String Employee_Middle_name_
        {
            get;
            set;
        }

        /// <summary>
        /// The only required part of the employee's name; first, middle and suffix are all
        /// optional. The get-only value at position 315 also has a name-like heading, but this
        /// interface gives no formula for it, so its value is whatever the implementing class
        /// computes.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Employee's last name")]
        [DisplayOrder(13)]
        [ImportExportExampleData("Employee's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the employee is a company and only has one name, you can enter it in this field and leave Employee's First Name blank.")]
        [Required()]
        [MaxLength(250)]
        String Employee_Last_name_
        {
            get;
            set;
        }

        /// <summary>
        /// Optional, with a limit of 25 and the IRecipient key Suffix. The employer side has no
        /// suffix member at all.
        /// </summary>
        [IRecipient("Suffix")]
        [ImportExportColumnName("Employee's suffix")]
        [DisplayOrder(14)]
        [ImportExportExampleData("Employee's Suffix must contain maximum 4 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(25)]
        String Employees_suffix_
        {
            get;
            set;
        }

        /// <summary>
        /// Required, with the IRecipient key StreetAddress1. It shares the heading "Street address
        /// 1" with the employer at position 2, so only the display position (15 here, 2 there)
        /// separates the two columns.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(15)]
        [ImportExportExampleData("Employee's Address 1 must contain between 1 and 40 characters.")]
        [Required()]
        [MaxLength(250)]
        String Employee_Street_Addresses
        {
            get;
            set;
        }

        /// <summary>
        /// Optional second address line with a limit of 250. Its IRecipient key StreetAddress2
        /// matches the employer's IPayer key string for the same line.
        /// </summary>
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(16)]
        [ImportExportExampleData("Employee's Address 2 may contain between 1 and 40 characters.")]
        [MaxLength(250)]
        String Emploee_Street_Address2
        {
            get;
            set;
        }

        /// <summary>
        /// Required, with a limit of 60. The heading is "City" here and "City or Town" on the
        /// employer side.
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnName("City")]
        [DisplayOrder(17)]
        [ImportExportExampleData("Employee's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [Required()]
        [MaxLength(60)]
        String Employee_City_town_
        {
            get;
            set;
        }

        /// <summary>
        /// Required and tagged ForceUppercase, with a limit of 25. The IRecipient key State is the
        /// same string as the employer's IPayer key.
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("State")]
        [DisplayOrder(18)]
        [ImportExportExampleData("Employee's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
        [Required()]
        [ForceUppercase()]
        [MaxLength(25)]
        String Employee_State_Province_
        {
            get;
            set;
        }

        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP code")]
        [DisplayOrder(19)]
        [ImportExportExampleData("Employee's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [Required()]
        [MaxLength(15)]
        String Employee_ZIP_Foreign_Code_
        {
            get;
            set;
        }

        /// <summary>
        /// Of the two country members, only this one carries all three of Required,
        /// DefaultValue("US") and ForceUppercase. The limit is 100, matching the employer country.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(20)]
        [ImportExportExampleData("Employee's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        [Required()]
        [DefaultValue("US")]
        [ForceUppercase()]
        [MaxLength(100)]
        String Employee_Country_
        {
            get;
            set;
        }

        /// <summary>
        /// Optional, with a limit of 30, while the employer phone is Required with a limit of 25.
        /// The property name uses the Recipient_ prefix rather than Employee_.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no")]
        [DisplayOrder(21)]
        [ImportExportExampleData("If entered, Employee's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [MaxLength(30)]
        String Recipient_phone_
        {
            get;
            set;
        }

        /// <summary>
        /// Last member tagged IRecipient, at position 22. From position 23 onward no member carries
        /// either IPayer or IRecipient.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(22)]
        [ImportExportExampleData("If an employee email address is provided, we will email the employee for consent for electronic delivery of tax forms should you choose that service option. If the employee consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(250)]
        String Recipient_email_
        {
            get;
            set;
        }

        /// <summary>
        /// First untagged member, at position 23. It is held as a string with a limit of 3, so "0"
        /// to "999" fit as digits. This interface performs no numeric check and no conversion.
        /// </summary>
        [ImportExportColumnName("Employee's Age on January 1")]
        [DisplayOrder(23)]
        [ImportExportExampleData("Up to three numeric characters")]
        [MaxLength(3)]
        String Employee__Age_Jan_First_
        {
            get;
            set;
        }

        /// <summary>
        /// The only string member in the whole interface without a MaxLength, and not Required. The
        /// two-digit form appears only in the example text, so any length or range check on it lies
        /// outside these attributes.
        /// </summary>
        [ImportExportColumnName("Plan Start Month")]
        [DisplayOrder(24)]
        [ImportExportExampleData("Plan Start Month is a 2-digit number")]
        String Plan_start_month_fmt_
        {
            get;
            set;
        }

        [ImportExportColumnName("14 Offer of coverage all 12 months")]
        [DisplayOrder(25)]
        [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1I 1J 1K. If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
        [ForceUppercase()]
        [MaxLength(25)]
        String _12months_Offer_Coverage_
        {
            get;
            set;
        }

        [ImportExportColumnName("14 Offer of coverage January")]
        [DisplayOrder(26)]
        [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1I 1J 1K. If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
        [ForceUppercase()]
        [MaxLength(25)]
        String Jan_Coverage_
        {
            get;
            set;
        }
        /// <summary>
        /// February, at position 27. Any mix of filled and blank months passes the attributes
        /// shown, since none of the monthly offer members is Required.
        /// </summary>
        [ImportExportColumnName("14 Offer of coverage February")]
        [DisplayOrder(27)]
        [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1I 1J 1K. If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
        [ForceUppercase()]
        [MaxLength(25)]
        String Feb_Coverage_
        {
            get;
            set;
        }
        [ImportExportColumnName("14 Offer of coverage March")]
        [DisplayOrder(28)]
        [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1I 1J 1K. If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
        [ForceUppercase()]
        [MaxLength(25)]
        String Mar_Coverage_
        {
            get;
            set;
        }
        /// <summary>
        /// April, at position 29. The same 25-character limit and uppercasing apply as on every
        /// other member of the block.
        /// </summary>
        [ImportExportColumnName("14 Offer of coverage April")]
        [DisplayOrder(29)]
        [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1I 1J 1K. If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
        [ForceUppercase()]
        [MaxLength(25)]
        String Apr_Coverage_
        {
            get;
            set;
        }
        /// <summary>
        /// May, at position 30 = 25 + 5.
        /// </summary>
        [ImportExportColumnName("14 Offer of coverage May")]
        [DisplayOrder(30)]
        [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1I 1J 1K. If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
        [ForceUppercase()]
        [MaxLength(25)]
        String May_Coverage_
        {
            get;
            set;
        }
        [ImportExportColumnName("14 Offer of coverage June")]
        [DisplayOrder(31)]
        [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1I 1J 1K. If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
        [ForceUppercase()]
        [MaxLength(25)]
        String Jun_Coverage_
        {
            get;
            set;
        }
        [ImportExportColumnName("14 Offer of coverage July")]
        [DisplayOrder(32)]
        [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1I 1J 1K. If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
        [ForceUppercase()]
        [MaxLength(25)]
        String Jul_Coverage_
        {
            get;
            set;
        }
        /// <summary>
        /// August, at position 33 = 25 + 8.
        /// </summary>
        [ImportExportColumnName("14 Offer of coverage August")]
        [DisplayOrder(33)]
        [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1I 1J 1K. If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
        [ForceUppercase()]
        [MaxLength(25)]
        String Aug_Coverage_
        {
            get;
            set;
        }
        [ImportExportColumnName("14 Offer of coverage September")]
        [DisplayOrder(34)]
        [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1I 1J 1K. If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
        [ForceUppercase()]
        [MaxLength(25)]
        String Sept_Coverage_
        {
            get;
            set;
        }
        /// <summary>
        /// October, at position 35 = 25 + 10.
        /// </summary>
        [ImportExportColumnName("14 Offer of coverage October")]
        [DisplayOrder(35)]
        [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1I 1J 1K. If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
        [ForceUppercase()]
        [MaxLength(25)]
        String Oct_Coverage_
        {
            get;
            set;
        }
        /// <summary>
        /// November, at position 36.
        /// </summary>
        [ImportExportColumnName("14 Offer of coverage November")]
        [DisplayOrder(36)]
        [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1I 1J 1K. If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
        [ForceUppercase()]
        [MaxLength(25)]
        String Nov_Coverage_
        {
            get;
            set;
        }
        [ImportExportColumnName("14 Offer of coverage December")]
        [DisplayOrder(37)]
        [ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1I 1J 1K. If you enter an offer of coverage for all 12 months all other month fields should be blank.")]
        [ForceUppercase()]
        [MaxLength(25)]
        String Dec_Coverage_
        {
            get;
            set;
        }



        [ImportExportColumnName("15 Employee Required Contribution (see instructions)  all 12 months")]
        [DisplayOrder(38)]
        [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field. If you enter an amount for all 12 months, all other month fields should 0.00.")]
        Decimal? Employee_Contr_12Months_
        {
            get;
            set;
        }
        /// <summary>
        /// January amount, at position 39 = 38 + 1. Being Decimal?, it holds an exact value such as
        /// 102.50 without binary rounding.
        /// </summary>
        [ImportExportColumnName("15 Employee Required Contribution (see instructions)  January")]
        [DisplayOrder(39)]
        [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field.")]
        Decimal? Employee_Contr_Jan_
        {
            get;
            set;
        }
        /// <summary>
        /// February amount, at position 40.
        /// </summary>
        [ImportExportColumnName("15 Employee Required Contribution (see instructions)  February")]
        [DisplayOrder(40)]
        [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field.")]
        Decimal? Employee_Contr_Feb_
        {
            get;
            set;
        }
        /// <summary>
        /// March amount, at position 41; the March offer code it relates to in the example text
        /// sits at 28.
        /// </summary>
        [ImportExportColumnName("15 Employee Required Contribution (see instructions)  March")]
        [DisplayOrder(41)]
        [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field.")]
        Decimal? Employee_Contr_Mar_
        {
            get;
            set;
        }
        /// <summary>
        /// April amount, at position 42. Null and zero remain two different states for every
        /// monthly amount.
        /// </summary>
        [ImportExportColumnName("15 Employee Required Contribution (see instructions)  April")]
        [DisplayOrder(42)]
        [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field.")]
        Decimal? Employee_Contr_Apr_
        {
            get;
            set;
        }
        /// <summary>
        /// May amount, at position 43 = 38 + 5.
        /// </summary>
        [ImportExportColumnName("15 Employee Required Contribution (see instructions)  May")]
        [DisplayOrder(43)]
        [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field.")]
        Decimal? Employee_Contr_May_
        {
            get;
            set;
        }
        /// <summary>
        /// June amount, at position 44.
        /// </summary>
        [ImportExportColumnName("15 Employee Required Contribution (see instructions)  June")]
        [DisplayOrder(44)]
        [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field.")]
        Decimal? Employee_Contr_Jun_
        {
            get;
            set;
        }
        [ImportExportColumnName("15 Employee Required Contribution (see instructions)  July")]
        [DisplayOrder(45)]
        [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field.")]
        Decimal? Employee_Contr_Jul_
        {
            get;
            set;
        }
        /// <summary>
        /// August amount, at position 46.
        /// </summary>
        [ImportExportColumnName("15 Employee Required Contribution (see instructions)  August")]
        [DisplayOrder(46)]
        [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field.")]
        Decimal? Employee_Contr_Aug_
        {
            get;
            set;
        }
        [ImportExportColumnName("15 Employee Required Contribution (see instructions)  September")]
        [DisplayOrder(47)]
        [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field.")]
        Decimal? Employee_Contr_Sept_
        {
            get;
            set;
        }
        /// <summary>
        /// October amount, at position 48.
        /// </summary>
        [ImportExportColumnName("15 Employee Required Contribution (see instructions)  October")]
        [DisplayOrder(48)]
        [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field.")]
        Decimal? Employee_Contr_Oct_
        {
            get;
            set;
        }
        /// <summary>
        /// November amount, at position 49.
        /// </summary>
        [ImportExportColumnName("15 Employee Required Contribution (see instructions)  November")]
        [DisplayOrder(49)]
        [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field.")]
        Decimal? Employee_Contr_Nov_
        {
            get;
            set;
        }
        [ImportExportColumnName("15 Employee Required Contribution (see instructions)  December")]
        [DisplayOrder(50)]
        [ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field.")]
        Decimal? Employee_Contr_Dec_
        {
            get;
            set;
        }


        [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) All 12 Months")]
        [DisplayOrder(51)]
        [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable). If a code is entered for all 12 months, all other month fields should be blank.")]
        [MaxLength(25)]
        String Safe_Habor_Other_Relieve_
        {
            get;
            set;
        }

        /// <summary>
        /// January code, at position 52 = 51 + 1. The property names in this block switch to a
        /// Section_4980H_ prefix, while the all-year member above uses a different name pattern.
        /// </summary>
        [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) January")]
        [DisplayOrder(52)]
        [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)")]
        [MaxLength(25)]
        String Section_4980H_Jan_
        {
            get;
            set;
        }

        /// <summary>
        /// February code, at position 53.
        /// </summary>
        [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) February")]
        [DisplayOrder(53)]
        [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)")]
        [MaxLength(25)]
        String Section_4980H_Feb_
        {
            get;
            set;
        }

        /// <summary>
        /// March code, at position 54.
        /// </summary>
        [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) March")]
        [DisplayOrder(54)]
        [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)")]
        [MaxLength(25)]
        String Section_4980H_Mar_
        {
            get;
            set;
        }

        [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) April")]
        [DisplayOrder(55)]
        [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)")]
        [MaxLength(25)]
        String Section_4980H_Apr_
        {
            get;
            set;
        }

        /// <summary>
        /// May code, at position 56 = 51 + 5.
        /// </summary>
        [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) May")]
        [DisplayOrder(56)]
        [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)")]
        [MaxLength(25)]
        String Section_4980H_May_
        {
            get;
            set;
        }

        /// <summary>
        /// June code, at position 57.
        /// </summary>
        [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) June")]
        [DisplayOrder(57)]
        [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)")]
        [MaxLength(25)]
        String Section_4980H_Jun_
        {
            get;
            set;
        }

        /// <summary>
        /// July code, at position 58.
        /// </summary>
        [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) July")]
        [DisplayOrder(58)]
        [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)")]
        [MaxLength(25)]
        String Section_4980H_Jul_
        {
            get;
            set;
        }
        /// <summary>
        /// August code, at position 59.
        /// </summary>
        [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) August")]
        [DisplayOrder(59)]
        [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)")]
        [MaxLength(25)]
        String Section_4980H_Aug_
        {
            get;
            set;
        }

        /// <summary>
        /// September code, at position 60, named Section_4980H_Sept_.
        /// </summary>
        [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) September")]
        [DisplayOrder(60)]
        [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)")]
        [MaxLength(25)]
        String Section_4980H_Sept_
        {
            get;
            set;
        }

        /// <summary>
        /// October code, at position 61.
        /// </summary>
        [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) October")]
        [DisplayOrder(61)]
        [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)")]
        [MaxLength(25)]
        String Section_4980H_Oct_
        {
            get;
            set;
        }

        /// <summary>
        /// November code, at position 62.
        /// </summary>
        [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) November")]
        [DisplayOrder(62)]
        [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)")]
        [MaxLength(25)]
        String Section_4980H_Nov_
        {
            get;
            set;
        }

        [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) December")]
        [DisplayOrder(63)]
        [ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)")]
        [MaxLength(25)]
        String Section_4980H_Dec_
        {
            get;
            set;
        }



        [ImportExportColumnName("17 Zip Code All 12 Months")]
        [DisplayOrder(64)]
        [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [MaxLength(15)]
        String  ZIP_code_ 
        {
            get;
            set;
        }

        /// <summary>
        /// January ZIP, at position 65 = 64 + 1. The month names in this block's properties are
        /// lowercase and partly spelled out, such as january here and aug further down.
        /// </summary>
        [ImportExportColumnName("17 Zip Code January")]
        [DisplayOrder(65)]
        [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [MaxLength(15)]
        String  Zip_code_january_
        {
            get;
            set;
        }

        /// <summary>
        /// February ZIP, at position 66.
        /// </summary>
        [ImportExportColumnName("17  Zip Code February")]
        [DisplayOrder(66)]
        [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [MaxLength(15)]
        String  Zip_code_february_
        {
            get;
            set;
        }

        /// <summary>
        /// March ZIP, at position 67.
        /// </summary>
        [ImportExportColumnName("17  Zip Code March")]
        [DisplayOrder(67)]
        [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [MaxLength(15)]
        String  Zip_code_march_
        {
            get;
            set;
        }

        /// <summary>
        /// April ZIP, at position 68. Its heading has three spaces after "17", one more than its
        /// neighbours.
        /// </summary>
        [ImportExportColumnName("17   Zip Code April")]
        [DisplayOrder(68)]
        [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [MaxLength(15)]
        String  Zip_code_april_
        {
            get;
            set;
        }

        /// <summary>
        /// May ZIP, at position 69.
        /// </summary>
        [ImportExportColumnName("17  Zip Code May")]
        [DisplayOrder(69)]
        [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [MaxLength(15)]
        String  Zip_code_may_
        {
            get;
            set;
        }

        /// <summary>
        /// June ZIP, at position 70.
        /// </summary>
        [ImportExportColumnName("17  Zip Code June")]
        [DisplayOrder(70)]
        [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [MaxLength(15)]
        String  Zip_code_june_
        {
            get;
            set;
        }

        /// <summary>
        /// July ZIP, at position 71.
        /// </summary>
        [ImportExportColumnName("17  Zip Code July")]
        [DisplayOrder(71)]
        [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [MaxLength(15)]
        String  Zip_code_july_
        {
            get;
            set;
        }

        /// <summary>
        /// August ZIP, at position 72, with the property named Zip_code_aug_.
        /// </summary>
        [ImportExportColumnName("17  Zip Code August")]
        [DisplayOrder(72)]
        [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [MaxLength(15)]
        String  Zip_code_aug_
        {
            get;
            set;
        }

        /// <summary>
        /// September ZIP, at position 73.
        /// </summary>
        [ImportExportColumnName("17  Zip Code September")]
        [DisplayOrder(73)]
        [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [MaxLength(15)]
        String  Zip_code_sept_
        {
            get;
            set;
        }

        /// <summary>
        /// October ZIP, at position 74.
        /// </summary>
        [ImportExportColumnName("17  Zip Code October")]
        [DisplayOrder(74)]
        [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [MaxLength(15)]
        String  Zip_code_oct_
        {
            get;
            set;
        }

        /// <summary>
        /// November ZIP, at position 75.
        /// </summary>
        [ImportExportColumnName("17  Zip Code November")]
        [DisplayOrder(75)]
        [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [MaxLength(15)]
        String  Zip_code_nov_
        {
            get;
            set;
        }

        [ImportExportColumnName("17  Zip Code December")]
        [DisplayOrder(76)]
        [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [MaxLength(15)]
        String  Zip_code_dec_
        {
            get;
            set;
        }         


        /// <summary>
        /// Boolean? at position 77, just before the thirteen covered-individual slots. Being
        /// nullable, it keeps true, false and null as three separate states; reading null as false
        /// is left to the code that consumes the value. No attribute makes any slot depend on this
        /// flag.
        /// </summary>
        [ImportExportColumnName("Employer Provided Self Insured Coverage")]
        [DisplayOrder(77)]
        [ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked.  Blank = FALSE. Note: If employer is Self-Insured enter all covered individuals in the subsequent columns.")]
        Boolean? Covered_individuals_
        {
            get;
            set;
        }

              
        /// <summary>
        /// Covered-individual slot 1 of 13, with heading prefix 18. Each slot has eighteen members
        /// in a fixed order: first name, middle initial, last name, SSN, date of birth, an
        /// all-12-months flag, then January to December flags. Slot n starts at 78 + 18 × (n − 1)
        /// and uses prefix 17 + n, so slot 1 starts at 78 with prefix 18 and slot 13 starts at 294
        /// with prefix 30. No slot member is Required.
        /// </summary>
        [ImportExportColumnName("18 First Name 1")]
        [DisplayOrder(78)]
        [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
        [MaxLength(40)]
        String Covered_FirstName1_
        {
            get;
            set;
        }

        /// <summary>
        /// Limit 1, so only a single initial fits; a full middle name exceeds the declared limit.
        /// The employee's own middle name at position 12 allows 250.
        /// </summary>
        [ImportExportColumnName("18 Middle Initial 1")]
        [DisplayOrder(79)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(1)]
        String Covered_MiddleInitial1_
        {
            get;
            set;
        }


        /// <summary>
        /// Limit 40, the same as the slot's first name; the employee's last name at position 13
        /// allows 250.
        /// </summary>
        [ImportExportColumnName("18 Last Name 1")]
        [DisplayOrder(80)]
        [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
        [MaxLength(40)]
        String Covered_LastName1_
        {
            get;
            set;
        }

        /// <summary>
        /// Position 81 = 78 + 3. Same 11 limit as the employee SSN, but optional.
        /// </summary>
        [ImportExportColumnName("18 Covered Individual 1 SSN")]
        [DisplayOrder(81)]
        [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
        [MaxLength(11)]
        String Covered_SSN_TIN1_
        {
            get;
            set;
        }

        /// <summary>
        /// DateTime? rather than a string, so the MM/DD/YYYY form is a matter of parsing or
        /// display, not a stored format; null means no date. No attribute links it to the SSN
        /// above.
        /// </summary>
        [ImportExportColumnName("18 Covered Individual 1 Date of Birth")]
        [DisplayOrder(82)]
        [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB1_
        {
            get;
            set;
        }

        /// <summary>
        /// All-year flag at 83 = 78 + 5; the monthly flags follow at 84 to 95, month m at 83 + m.
        /// </summary>
        [ImportExportColumnName("18 Covered Individual 1 All 12 Months")]
        [DisplayOrder(83)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months1_
        {
            get;
            set;
        }

        /// <summary>
        /// January flag, at 84. Every monthly flag is Boolean?, so a blank month can stay null
        /// instead of becoming false.
        /// </summary>
        [ImportExportColumnName("18 Covered Individual 1 January")]
        [DisplayOrder(84)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan1_
        {
            get;
            set;
        }

        /// <summary>
        /// February flag, at 85.
        /// </summary>
        [ImportExportColumnName("18 Covered Individual 1 February")]
        [DisplayOrder(85)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb1_
        {
            get;
            set;
        }

        /// <summary>
        /// March flag, at 86.
        /// </summary>
        [ImportExportColumnName("18 Covered Individual 1 March")]
        [DisplayOrder(86)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar1_
        {
            get;
            set;
        }

        /// <summary>
        /// April flag, at 87.
        /// </summary>
        [ImportExportColumnName("18 Covered Individual 1 April")]
        [DisplayOrder(87)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr1_
        {
            get;
            set;
        }

        /// <summary>
        /// May flag, at 88 = 83 + 5.
        /// </summary>
        [ImportExportColumnName("18 Covered Individual 1 May")]
        [DisplayOrder(88)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May1_
        {
            get;
            set;
        }

        /// <summary>
        /// June flag, at 89.
        /// </summary>
        [ImportExportColumnName("18 Covered Individual 1 June")]
        [DisplayOrder(89)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun1_
        {
            get;
            set;
        }

        /// <summary>
        /// July flag, at 90.
        /// </summary>
        [ImportExportColumnName("18 Covered Individual 1 July")]
        [DisplayOrder(90)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul1_
        {
            get;
            set;
        }

        /// <summary>
        /// August flag, at 91.
        /// </summary>
        [ImportExportColumnName("18 Covered Individual 1 August")]
        [DisplayOrder(91)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug1_
        {
            get;
            set;
        }

        [ImportExportColumnName("18 Covered Individual 1 September")]
        [DisplayOrder(92)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep1_
        {
            get;
            set;
        }

        /// <summary>
        /// October flag, at 93.
        /// </summary>
        [ImportExportColumnName("18 Covered Individual 1 October")]
        [DisplayOrder(93)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct1_
        {
            get;
            set;
        }

        /// <summary>
        /// November flag, at 94.
        /// </summary>
        [ImportExportColumnName("18 Covered Individual 1 November")]
        [DisplayOrder(94)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov1_
        {
            get;
            set;
        }

        /// <summary>
        /// December flag, at 95, the last member of slot 1; slot 2 starts at 96 = 78 + 18.
        /// </summary>
        [ImportExportColumnName("18 Covered Individual 1 December")]
        [DisplayOrder(95)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec1_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 2, with heading prefix 19 = 17 + 2 and start 78 + 18 = 96. Its members end in 2,
        /// such as Covered_FirstName2_ and Jan2_, the only thing besides position and prefix that
        /// separates them from slot 1.
        /// </summary>
        [ImportExportColumnName("19 First Name 2")]
        [DisplayOrder(96)]
        [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
        [MaxLength(40)]
        String Covered_FirstName2_
        {
            get;
            set;
        }

        [ImportExportColumnName("19 Middle Initial 2")]
        [DisplayOrder(97)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(1)]
        String Covered_MiddleInitial2_
        {
            get;
            set;
        }

        [ImportExportColumnName("19 Last Name 2")]
        [DisplayOrder(98)]
        [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
        [MaxLength(40)]
        String Covered_LastName2_
        {
            get;
            set;
        }

        [ImportExportColumnName("19 Covered Individual 2 SSN")]
        [DisplayOrder(99)]
        [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
        [MaxLength(11)]
        String Covered_SSN_TIN2_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 2 date of birth, at position 100 = 96 + 4.
        /// </summary>
        [ImportExportColumnName("19 Covered Individual 2 Date of Birth")]
        [DisplayOrder(100)]
        [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB2_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 2 all-year flag, at 101; its months run from 102 for January to 113 for December.
        /// </summary>
        [ImportExportColumnName("19 Covered Individual 2 All 12 Months")]
        [DisplayOrder(101)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months2_
        {
            get;
            set;
        }

        [ImportExportColumnName("19 Covered Individual 2 January")]
        [DisplayOrder(102)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan2_
        {
            get;
            set;
        }

        [ImportExportColumnName("19 Covered Individual 2 February")]
        [DisplayOrder(103)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb2_
        {
            get;
            set;
        }

        [ImportExportColumnName("19 Covered Individual 2 March")]
        [DisplayOrder(104)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar2_
        {
            get;
            set;
        }

        [ImportExportColumnName("19 Covered Individual 2 April")]
        [DisplayOrder(105)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr2_
        {
            get;
            set;
        }

        [ImportExportColumnName("19 Covered Individual 2 May")]
        [DisplayOrder(106)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May2_
        {
            get;
            set;
        }

        [ImportExportColumnName("19 Covered Individual 2 June")]
        [DisplayOrder(107)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun2_
        {
            get;
            set;
        }

        [ImportExportColumnName("19 Covered Individual 2 July")]
        [DisplayOrder(108)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul2_
        {
            get;
            set;
        }

        [ImportExportColumnName("19 Covered Individual 2 August")]
        [DisplayOrder(109)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug2_
        {
            get;
            set;
        }

        [ImportExportColumnName("19 Covered Individual 2 September")]
        [DisplayOrder(110)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep2_
        {
            get;
            set;
        }

        [ImportExportColumnName("19 Covered Individual 2 October")]
        [DisplayOrder(111)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct2_
        {
            get;
            set;
        }

        [ImportExportColumnName("19 Covered Individual 2 November")]
        [DisplayOrder(112)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov2_
        {
            get;
            set;
        }

        /// <summary>
        /// December flag of slot 2, at 113; slot 3 starts at 114.
        /// </summary>
        [ImportExportColumnName("19 Covered Individual 2 December")]
        [DisplayOrder(113)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec2_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 3, with heading prefix 20 and start 78 + 36 = 114.
        /// </summary>
        [ImportExportColumnName("20 First Name 3")]
        [DisplayOrder(114)]
        [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
        [MaxLength(40)]
        String Covered_FirstName3_
        {
            get;
            set;
        }

        [ImportExportColumnName("20 Middle Initial 3")]
        [DisplayOrder(115)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(1)]
        String Covered_MiddleInitial3_
        {
            get;
            set;
        }

        [ImportExportColumnName("20 Last Name 3")]
        [DisplayOrder(116)]
        [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
        [MaxLength(40)]
        String Covered_LastName3_
        {
            get;
            set;
        }

        [ImportExportColumnName("20 Covered Individual 3 SSN")]
        [DisplayOrder(117)]
        [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
        [MaxLength(11)]
        String Covered_SSN_TIN3_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 3 date of birth, at 118 = 114 + 4.
        /// </summary>
        [ImportExportColumnName("20 Covered Individual 3 Date of Birth")]
        [DisplayOrder(118)]
        [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB3_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 3 all-year flag, at 119; its months run from 120 to 131.
        /// </summary>
        [ImportExportColumnName("20 Covered Individual 3 All 12 Months")]
        [DisplayOrder(119)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months3_
        {
            get;
            set;
        }

        [ImportExportColumnName("20 Covered Individual 3 January")]
        [DisplayOrder(120)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan3_
        {
            get;
            set;
        }

        [ImportExportColumnName("20 Covered Individual 3 February")]
        [DisplayOrder(121)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb3_
        {
            get;
            set;
        }

        [ImportExportColumnName("20 Covered Individual 3 March")]
        [DisplayOrder(122)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar3_
        {
            get;
            set;
        }

        [ImportExportColumnName("20 Covered Individual 3 April")]
        [DisplayOrder(123)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr3_
        {
            get;
            set;
        }

        [ImportExportColumnName("20 Covered Individual 3 May")]
        [DisplayOrder(124)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May3_
        {
            get;
            set;
        }

        [ImportExportColumnName("20 Covered Individual 3 June")]
        [DisplayOrder(125)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun3_
        {
            get;
            set;
        }

        [ImportExportColumnName("20 Covered Individual 3 July")]
        [DisplayOrder(126)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul3_
        {
            get;
            set;
        }

        [ImportExportColumnName("20 Covered Individual 3 August")]
        [DisplayOrder(127)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug3_
        {
            get;
            set;
        }

        [ImportExportColumnName("20 Covered Individual 3 September")]
        [DisplayOrder(128)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep3_
        {
            get;
            set;
        }

        [ImportExportColumnName("20 Covered Individual 3 October")]
        [DisplayOrder(129)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct3_
        {
            get;
            set;
        }

        [ImportExportColumnName("20 Covered Individual 3 November")]
        [DisplayOrder(130)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov3_
        {
            get;
            set;
        }

        /// <summary>
        /// December flag of slot 3, at 131.
        /// </summary>
        [ImportExportColumnName("20 Covered Individual 3 December")]
        [DisplayOrder(131)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec3_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 4, with heading prefix 21 and start 78 + 54 = 132.
        /// </summary>
        [ImportExportColumnName("21 First Name 4")]
        [DisplayOrder(132)]
        [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
        [MaxLength(40)]
        String Covered_FirstName4_
        {
            get;
            set;
        }

        [ImportExportColumnName("21 Middle Initial 4")]
        [DisplayOrder(133)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(1)]
        String Covered_MiddleInitial4_
        {
            get;
            set;
        }

        [ImportExportColumnName("21 Last Name 4")]
        [DisplayOrder(134)]
        [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
        [MaxLength(40)]
        String Covered_LastName4_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 4 SSN, at 135 = 132 + 3, optional with the limit of 11.
        /// </summary>
        [ImportExportColumnName("21 Covered Individual 4 SSN")]
        [DisplayOrder(135)]
        [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
        [MaxLength(11)]
        String Covered_SSN_TIN4_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 4 date of birth, at 136.
        /// </summary>
        [ImportExportColumnName("21 Covered Individual 4 Date of Birth")]
        [DisplayOrder(136)]
        [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB4_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 4 all-year flag, at 137; its months run from 138 to 149.
        /// </summary>
        [ImportExportColumnName("21 Covered Individual 4 All 12 Months")]
        [DisplayOrder(137)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months4_
        {
            get;
            set;
        }

        [ImportExportColumnName("21 Covered Individual 4 January")]
        [DisplayOrder(138)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan4_
        {
            get;
            set;
        }

        [ImportExportColumnName("21 Covered Individual 4 February")]
        [DisplayOrder(139)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb4_
        {
            get;
            set;
        }

        [ImportExportColumnName("21 Covered Individual 4 March")]
        [DisplayOrder(140)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar4_
        {
            get;
            set;
        }

        [ImportExportColumnName("21 Covered Individual 4 April")]
        [DisplayOrder(141)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr4_
        {
            get;
            set;
        }

        [ImportExportColumnName("21 Covered Individual 4 May")]
        [DisplayOrder(142)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May4_
        {
            get;
            set;
        }

        [ImportExportColumnName("21 Covered Individual 4 June")]
        [DisplayOrder(143)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun4_
        {
            get;
            set;
        }

        [ImportExportColumnName("21 Covered Individual 4 July")]
        [DisplayOrder(144)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul4_
        {
            get;
            set;
        }

        [ImportExportColumnName("21 Covered Individual 4 August")]
        [DisplayOrder(145)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug4_
        {
            get;
            set;
        }

        [ImportExportColumnName("21 Covered Individual 4 September")]
        [DisplayOrder(146)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep4_
        {
            get;
            set;
        }

        [ImportExportColumnName("21 Covered Individual 4 October")]
        [DisplayOrder(147)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct4_
        {
            get;
            set;
        }

        [ImportExportColumnName("21 Covered Individual 4 November")]
        [DisplayOrder(148)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov4_
        {
            get;
            set;
        }

        /// <summary>
        /// December flag of slot 4, at 149.
        /// </summary>
        [ImportExportColumnName("21 Covered Individual 4 December")]
        [DisplayOrder(149)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec4_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 5, with heading prefix 22 and start 78 + 72 = 150.
        /// </summary>
        [ImportExportColumnName("22 First Name 5")]
        [DisplayOrder(150)]
        [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
        [MaxLength(40)]
        String Covered_FirstName5_
        {
            get;
            set;
        }

        [ImportExportColumnName("22 Middle Initial 5")]
        [DisplayOrder(151)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(1)]
        String Covered_MiddleInitial5_
        {
            get;
            set;
        }

        [ImportExportColumnName("22 Last Name 5")]
        [DisplayOrder(152)]
        [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
        [MaxLength(40)]
        String Covered_LastName5_
        {
            get;
            set;
        }

        [ImportExportColumnName("22 Covered Individual 5 SSN")]
        [DisplayOrder(153)]
        [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
        [MaxLength(11)]
        String Covered_SSN_TIN5_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 5 date of birth, at 154.
        /// </summary>
        [ImportExportColumnName("22 Covered Individual 5 Date of Birth")]
        [DisplayOrder(154)]
        [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB5_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 5 all-year flag, at 155; its months run from 156 to 167.
        /// </summary>
        [ImportExportColumnName("22 Covered Individual 5 All 12 Months")]
        [DisplayOrder(155)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months5_
        {
            get;
            set;
        }

        [ImportExportColumnName("22 Covered Individual 5 January")]
        [DisplayOrder(156)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan5_
        {
            get;
            set;
        }

        [ImportExportColumnName("22 Covered Individual 5 February")]
        [DisplayOrder(157)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb5_
        {
            get;
            set;
        }

        [ImportExportColumnName("22 Covered Individual 5 March")]
        [DisplayOrder(158)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar5_
        {
            get;
            set;
        }

        [ImportExportColumnName("22 Covered Individual 5 April")]
        [DisplayOrder(159)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr5_
        {
            get;
            set;
        }

        [ImportExportColumnName("22 Covered Individual 5 May")]
        [DisplayOrder(160)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May5_
        {
            get;
            set;
        }

        [ImportExportColumnName("22 Covered Individual 5 June")]
        [DisplayOrder(161)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun5_
        {
            get;
            set;
        }

        [ImportExportColumnName("22 Covered Individual 5 July")]
        [DisplayOrder(162)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul5_
        {
            get;
            set;
        }

        [ImportExportColumnName("22 Covered Individual 5 August")]
        [DisplayOrder(163)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug5_
        {
            get;
            set;
        }

        [ImportExportColumnName("22 Covered Individual 5 September")]
        [DisplayOrder(164)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep5_
        {
            get;
            set;
        }

        [ImportExportColumnName("22 Covered Individual 5 October")]
        [DisplayOrder(165)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct5_
        {
            get;
            set;
        }

        [ImportExportColumnName("22 Covered Individual 5 November")]
        [DisplayOrder(166)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov5_
        {
            get;
            set;
        }

        /// <summary>
        /// December flag of slot 5, at 167.
        /// </summary>
        [ImportExportColumnName("22 Covered Individual 5 December")]
        [DisplayOrder(167)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec5_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 6, with heading prefix 23 and start 78 + 90 = 168.
        /// </summary>
        [ImportExportColumnName("23 First Name 6")]
        [DisplayOrder(168)]
        [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
        [MaxLength(40)]
        String Covered_FirstName6_
        {
            get;
            set;
        }

        [ImportExportColumnName("23 Middle Initial 6")]
        [DisplayOrder(169)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(1)]
        String Covered_MiddleInitial6_
        {
            get;
            set;
        }

        [ImportExportColumnName("23 Last Name 6")]
        [DisplayOrder(170)]
        [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
        [MaxLength(40)]
        String Covered_LastName6_
        {
            get;
            set;
        }

        [ImportExportColumnName("23 Covered Individual 6 SSN")]
        [DisplayOrder(171)]
        [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
        [MaxLength(11)]
        String Covered_SSN_TIN6_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 6 date of birth, at 172.
        /// </summary>
        [ImportExportColumnName("23 Covered Individual 6 Date of Birth")]
        [DisplayOrder(172)]
        [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB6_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 6 all-year flag, at 173; its months run from 174 to 185.
        /// </summary>
        [ImportExportColumnName("23 Covered Individual 6 All 12 Months")]
        [DisplayOrder(173)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months6_
        {
            get;
            set;
        }

        [ImportExportColumnName("23 Covered Individual 6 January")]
        [DisplayOrder(174)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan6_
        {
            get;
            set;
        }

        [ImportExportColumnName("23 Covered Individual 6 February")]
        [DisplayOrder(175)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb6_
        {
            get;
            set;
        }

        [ImportExportColumnName("23 Covered Individual 6 March")]
        [DisplayOrder(176)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar6_
        {
            get;
            set;
        }

        [ImportExportColumnName("23 Covered Individual 6 April")]
        [DisplayOrder(177)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr6_
        {
            get;
            set;
        }

        [ImportExportColumnName("23 Covered Individual 6 May")]
        [DisplayOrder(178)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May6_
        {
            get;
            set;
        }

        [ImportExportColumnName("23 Covered Individual 6 June")]
        [DisplayOrder(179)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun6_
        {
            get;
            set;
        }

        [ImportExportColumnName("23 Covered Individual 6 July")]
        [DisplayOrder(180)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul6_
        {
            get;
            set;
        }

        [ImportExportColumnName("23 Covered Individual 6 August")]
        [DisplayOrder(181)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug6_
        {
            get;
            set;
        }

        [ImportExportColumnName("23 Covered Individual 6 September")]
        [DisplayOrder(182)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep6_
        {
            get;
            set;
        }

        [ImportExportColumnName("23 Covered Individual 6 October")]
        [DisplayOrder(183)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct6_
        {
            get;
            set;
        }

        [ImportExportColumnName("23 Covered Individual 6 November")]
        [DisplayOrder(184)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov6_
        {
            get;
            set;
        }

        /// <summary>
        /// December flag of slot 6, at 185.
        /// </summary>
        [ImportExportColumnName("23 Covered Individual 6 December")]
        [DisplayOrder(185)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec6_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 7, with heading prefix 24 and start 78 + 108 = 186.
        /// </summary>
        [ImportExportColumnName("24 First Name 7")]
        [DisplayOrder(186)]
        [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
        [MaxLength(40)]
        String Covered_FirstName7_
        {
            get;
            set;
        }

        [ImportExportColumnName("24 Middle Initial 7")]
        [DisplayOrder(187)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(1)]
        String Covered_MiddleInitial7_
        {
            get;
            set;
        }

        [ImportExportColumnName("24 Last Name 7")]
        [DisplayOrder(188)]
        [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
        [MaxLength(40)]
        String Covered_LastName7_
        {
            get;
            set;
        }

        [ImportExportColumnName("24 Covered Individual 7 SSN")]
        [DisplayOrder(189)]
        [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
        [MaxLength(11)]
        String Covered_SSN_TIN7_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 7 date of birth, at 190.
        /// </summary>
        [ImportExportColumnName("24 Covered Individual 7 Date of Birth")]
        [DisplayOrder(190)]
        [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB7_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 7 all-year flag, at 191; its months run from 192 to 203.
        /// </summary>
        [ImportExportColumnName("24 Covered Individual 7 All 12 Months")]
        [DisplayOrder(191)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months7_
        {
            get;
            set;
        }

        [ImportExportColumnName("24 Covered Individual 7 January")]
        [DisplayOrder(192)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan7_
        {
            get;
            set;
        }

        [ImportExportColumnName("24 Covered Individual 7 February")]
        [DisplayOrder(193)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb7_
        {
            get;
            set;
        }

        [ImportExportColumnName("24 Covered Individual 7 March")]
        [DisplayOrder(194)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar7_
        {
            get;
            set;
        }

        [ImportExportColumnName("24 Covered Individual 7 April")]
        [DisplayOrder(195)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr7_
        {
            get;
            set;
        }

        [ImportExportColumnName("24 Covered Individual 7 May")]
        [DisplayOrder(196)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May7_
        {
            get;
            set;
        }

        [ImportExportColumnName("24 Covered Individual 7 June")]
        [DisplayOrder(197)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun7_
        {
            get;
            set;
        }

        [ImportExportColumnName("24 Covered Individual 7 July")]
        [DisplayOrder(198)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul7_
        {
            get;
            set;
        }

        [ImportExportColumnName("24 Covered Individual 7 August")]
        [DisplayOrder(199)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug7_
        {
            get;
            set;
        }

        [ImportExportColumnName("24 Covered Individual 7 September")]
        [DisplayOrder(200)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep7_
        {
            get;
            set;
        }

        [ImportExportColumnName("24 Covered Individual 7 October")]
        [DisplayOrder(201)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct7_
        {
            get;
            set;
        }

        [ImportExportColumnName("24 Covered Individual 7 November")]
        [DisplayOrder(202)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov7_
        {
            get;
            set;
        }

        /// <summary>
        /// December flag of slot 7, at 203; slot 8 starts at 204.
        /// </summary>
        [ImportExportColumnName("24 Covered Individual 7 December")]
        [DisplayOrder(203)]
        [ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec7_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 8, with heading prefix 25 and start 78 + 126 = 204.
        /// </summary>
        [ImportExportColumnName("25 First Name 8")]
        [DisplayOrder(204)]
        [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
        [MaxLength(40)]
        String Covered_FirstName8_
        {
            get;
            set;
        }

        [ImportExportColumnName("25 Middle Initial 8")]
        [DisplayOrder(205)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(1)]
        String Covered_MiddleInitial8_
        {
            get;
            set;
        }

        [ImportExportColumnName("25 Last Name 8")]
        [DisplayOrder(206)]
        [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
        [MaxLength(40)]
        String Covered_LastName8_
        {
            get;
            set;
        }

        [ImportExportColumnName("25 Covered Individual 8 SSN")]
        [DisplayOrder(207)]
        [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
        [MaxLength(11)]
        String Covered_SSN_TIN8_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 8 date of birth, at 208.
        /// </summary>
        [ImportExportColumnName("25 Covered Individual 8 Date of Birth")]
        [DisplayOrder(208)]
        [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB8_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 8 all-year flag, at 209; its months run from 210 to 221.
        /// </summary>
        [ImportExportColumnName("25 Covered Individual 8 All 12 Months")]
        [DisplayOrder(209)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months8_
        {
            get;
            set;
        }

        [ImportExportColumnName("25 Covered Individual 8 January")]
        [DisplayOrder(210)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan8_
        {
            get;
            set;
        }

        [ImportExportColumnName("25 Covered Individual 8 February")]
        [DisplayOrder(211)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb8_
        {
            get;
            set;
        }

        [ImportExportColumnName("25 Covered Individual 8 March")]
        [DisplayOrder(212)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar8_
        {
            get;
            set;
        }

        [ImportExportColumnName("25 Covered Individual 8 April")]
        [DisplayOrder(213)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr8_
        {
            get;
            set;
        }

        [ImportExportColumnName("25 Covered Individual 8 May")]
        [DisplayOrder(214)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May8_
        {
            get;
            set;
        }

        [ImportExportColumnName("25 Covered Individual 8 June")]
        [DisplayOrder(215)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun8_
        {
            get;
            set;
        }

        [ImportExportColumnName("25 Covered Individual 8 July")]
        [DisplayOrder(216)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul8_
        {
            get;
            set;
        }

        [ImportExportColumnName("25 Covered Individual 8 August")]
        [DisplayOrder(217)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug8_
        {
            get;
            set;
        }

        [ImportExportColumnName("25 Covered Individual 8 September")]
        [DisplayOrder(218)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep8_
        {
            get;
            set;
        }

        [ImportExportColumnName("25 Covered Individual 8 October")]
        [DisplayOrder(219)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct8_
        {
            get;
            set;
        }

        [ImportExportColumnName("25 Covered Individual 8 November")]
        [DisplayOrder(220)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov8_
        {
            get;
            set;
        }

        /// <summary>
        /// December flag of slot 8, at 221.
        /// </summary>
        [ImportExportColumnName("25 Covered Individual 8 December")]
        [DisplayOrder(221)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec8_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 9, with heading prefix 26 and start 78 + 144 = 222.
        /// </summary>
        [ImportExportColumnName("26 First Name 9")]
        [DisplayOrder(222)]
        [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
        [MaxLength(40)]
        String Covered_FirstName9_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 9 middle initial, at 223. Its heading has two spaces before the 9, kept exactly as
        /// written.
        /// </summary>
        [ImportExportColumnName("26 Middle Initial  9")]
        [DisplayOrder(223)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(1)]
        String Covered_MiddleInitial9_
        {
            get;
            set;
        }

        [ImportExportColumnName("26 Last Name 9")]
        [DisplayOrder(224)]
        [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
        [MaxLength(40)]
        String Covered_LastName9_
        {
            get;
            set;
        }

        [ImportExportColumnName("26 Covered Individual 9 SSN")]
        [DisplayOrder(225)]
        [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
        [MaxLength(11)]
        String Covered_SSN_TIN9_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 9 date of birth, at 226.
        /// </summary>
        [ImportExportColumnName("26 Covered Individual 9 Date of Birth")]
        [DisplayOrder(226)]
        [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB9_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 9 all-year flag, at 227; its months run from 228 to 239.
        /// </summary>
        [ImportExportColumnName("26 Covered Individual 9 All 12 Months")]
        [DisplayOrder(227)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months9_
        {
            get;
            set;
        }

        [ImportExportColumnName("26 Covered Individual 9 January")]
        [DisplayOrder(228)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan9_
        {
            get;
            set;
        }

        [ImportExportColumnName("26 Covered Individual 9 February")]
        [DisplayOrder(229)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb9_
        {
            get;
            set;
        }

        [ImportExportColumnName("26 Covered Individual 9 March")]
        [DisplayOrder(230)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar9_
        {
            get;
            set;
        }

        [ImportExportColumnName("26 Covered Individual 9 April")]
        [DisplayOrder(231)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr9_
        {
            get;
            set;
        }

        [ImportExportColumnName("26 Covered Individual 9 May")]
        [DisplayOrder(232)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May9_
        {
            get;
            set;
        }

        [ImportExportColumnName("26 Covered Individual 9 June")]
        [DisplayOrder(233)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun9_
        {
            get;
            set;
        }

        [ImportExportColumnName("26 Covered Individual 9 July")]
        [DisplayOrder(234)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul9_
        {
            get;
            set;
        }

        [ImportExportColumnName("26 Covered Individual 9 August")]
        [DisplayOrder(235)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug9_
        {
            get;
            set;
        }

        [ImportExportColumnName("26 Covered Individual 9 September")]
        [DisplayOrder(236)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep9_
        {
            get;
            set;
        }

        [ImportExportColumnName("26 Covered Individual 9 October")]
        [DisplayOrder(237)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct9_
        {
            get;
            set;
        }

        [ImportExportColumnName("26 Covered Individual 9 November")]
        [DisplayOrder(238)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov9_
        {
            get;
            set;
        }

        /// <summary>
        /// December flag of slot 9, at 239.
        /// </summary>
        [ImportExportColumnName("26 Covered Individual 9 December")]
        [DisplayOrder(239)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec9_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 10, with heading prefix 27 and start 78 + 162 = 240. From here on, the slot numbers
        /// in the property names have two digits, such as Covered_FirstName10_ and Jan10_.
        /// </summary>
        [ImportExportColumnName("27 First Name 10")]
        [DisplayOrder(240)]
        [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
        [MaxLength(40)]
        String Covered_FirstName10_
        {
            get;
            set;
        }

        [ImportExportColumnName("27 Middle Initial 10")]
        [DisplayOrder(241)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(1)]
        String Covered_MiddleInitial10_
        {
            get;
            set;
        }

        [ImportExportColumnName("27 Last Name 10")]
        [DisplayOrder(242)]
        [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
        [MaxLength(40)]
        String Covered_LastName10_
        {
            get;
            set;
        }

        [ImportExportColumnName("27 Covered Individual 10 SSN")]
        [DisplayOrder(243)]
        [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
        [MaxLength(11)]
        String Covered_SSN_TIN10_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 10 date of birth, at 244.
        /// </summary>
        [ImportExportColumnName("27 Covered Individual 10 Date of Birth")]
        [DisplayOrder(244)]
        [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB10_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 10 all-year flag, at 245; its months run from 246 to 257.
        /// </summary>
        [ImportExportColumnName("27 Covered Individual 10 All 12 Months")]
        [DisplayOrder(245)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months10_
        {
            get;
            set;
        }

        [ImportExportColumnName("27 Covered Individual 10 January")]
        [DisplayOrder(246)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan10_
        {
            get;
            set;
        }

        [ImportExportColumnName("27 Covered Individual 10 February")]
        [DisplayOrder(247)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb10_
        {
            get;
            set;
        }

        [ImportExportColumnName("27 Covered Individual 10 March")]
        [DisplayOrder(248)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar10_
        {
            get;
            set;
        }

        [ImportExportColumnName("27 Covered Individual 10 April")]
        [DisplayOrder(249)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr10_
        {
            get;
            set;
        }

        [ImportExportColumnName("27 Covered Individual 10 May")]
        [DisplayOrder(250)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May10_
        {
            get;
            set;
        }

        [ImportExportColumnName("27 Covered Individual 10 June")]
        [DisplayOrder(251)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun10_
        {
            get;
            set;
        }

        [ImportExportColumnName("27 Covered Individual 10 July")]
        [DisplayOrder(252)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul10_
        {
            get;
            set;
        }

        [ImportExportColumnName("27 Covered Individual 10 August")]
        [DisplayOrder(253)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug10_
        {
            get;
            set;
        }

        [ImportExportColumnName("27 Covered Individual 10 September")]
        [DisplayOrder(254)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep10_
        {
            get;
            set;
        }

        [ImportExportColumnName("27 Covered Individual 10 October")]
        [DisplayOrder(255)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct10_
        {
            get;
            set;
        }

        [ImportExportColumnName("27 Covered Individual 10 November")]
        [DisplayOrder(256)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov10_
        {
            get;
            set;
        }

        /// <summary>
        /// December flag of slot 10, at 257.
        /// </summary>
        [ImportExportColumnName("27 Covered Individual 10 December")]
        [DisplayOrder(257)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec10_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 11, with heading prefix 28 and start 78 + 180 = 258.
        /// </summary>
        [ImportExportColumnName("28 First Name 11")]
        [DisplayOrder(258)]
        [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
        [MaxLength(40)]
        String Covered_FirstName11_
        {
            get;
            set;
        }

        [ImportExportColumnName("28 Middle Initial 11")]
        [DisplayOrder(259)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(1)]
        String Covered_MiddleInitial11_
        {
            get;
            set;
        }

        [ImportExportColumnName("28 Last Name 11")]
        [DisplayOrder(260)]
        [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
        [MaxLength(40)]
        String Covered_LastName11_
        {
            get;
            set;
        }

        [ImportExportColumnName("28 Covered Individual 11 SSN")]
        [DisplayOrder(261)]
        [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
        [MaxLength(11)]
        String Covered_SSN_TIN11_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 11 date of birth, at 262.
        /// </summary>
        [ImportExportColumnName("28 Covered Individual 11 Date of Birth")]
        [DisplayOrder(262)]
        [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB11_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 11 all-year flag, at 263; its months run from 264 to 275.
        /// </summary>
        [ImportExportColumnName("28 Covered Individual 11 All 12 Months")]
        [DisplayOrder(263)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months11_
        {
            get;
            set;
        }

        [ImportExportColumnName("28 Covered Individual 11 January")]
        [DisplayOrder(264)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan11_
        {
            get;
            set;
        }

        [ImportExportColumnName("28 Covered Individual 11 February")]
        [DisplayOrder(265)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb11_
        {
            get;
            set;
        }

        [ImportExportColumnName("28 Covered Individual 11 March")]
        [DisplayOrder(266)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar11_
        {
            get;
            set;
        }

        [ImportExportColumnName("28 Covered Individual 11 April")]
        [DisplayOrder(267)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr11_
        {
            get;
            set;
        }

        [ImportExportColumnName("28 Covered Individual 11 May")]
        [DisplayOrder(268)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May11_
        {
            get;
            set;
        }

        [ImportExportColumnName("28 Covered Individual 11 June")]
        [DisplayOrder(269)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun11_
        {
            get;
            set;
        }

        [ImportExportColumnName("28 Covered Individual 11 July")]
        [DisplayOrder(270)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul11_
        {
            get;
            set;
        }

        [ImportExportColumnName("28 Covered Individual 11 August")]
        [DisplayOrder(271)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug11_
        {
            get;
            set;
        }

        [ImportExportColumnName("28 Covered Individual 11 September")]
        [DisplayOrder(272)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep11_
        {
            get;
            set;
        }

        [ImportExportColumnName("28 Covered Individual 11 October")]
        [DisplayOrder(273)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct11_
        {
            get;
            set;
        }

        [ImportExportColumnName("28 Covered Individual 11 November")]
        [DisplayOrder(274)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov11_
        {
            get;
            set;
        }

        /// <summary>
        /// December flag of slot 11, at 275.
        /// </summary>
        [ImportExportColumnName("28 Covered Individual 11 December")]
        [DisplayOrder(275)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec11_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 12, with heading prefix 29 and start 78 + 198 = 276.
        /// </summary>
        [ImportExportColumnName("29 First Name 12")]
        [DisplayOrder(276)]
        [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
        [MaxLength(40)]
        String Covered_FirstName12_
        {
            get;
            set;
        }

        [ImportExportColumnName("29 Middle Initial 12")]
        [DisplayOrder(277)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(1)]
        String Covered_MiddleInitial12_
        {
            get;
            set;
        }

        [ImportExportColumnName("29 Last Name 12")]
        [DisplayOrder(278)]
        [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
        [MaxLength(40)]
        String Covered_LastName12_
        {
            get;
            set;
        }

        [ImportExportColumnName("29 Covered Individual 12 SSN")]
        [DisplayOrder(279)]
        [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
        [MaxLength(11)]
        String Covered_SSN_TIN12_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 12 date of birth, at 280.
        /// </summary>
        [ImportExportColumnName("29 Covered Individual 12 Date of Birth")]
        [DisplayOrder(280)]
        [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB12_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 12 all-year flag, at 281; its months run from 282 to 293.
        /// </summary>
        [ImportExportColumnName("29 Covered Individual 12 All 12 Months")]
        [DisplayOrder(281)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months12_
        {
            get;
            set;
        }

        [ImportExportColumnName("29 Covered Individual 12 January")]
        [DisplayOrder(282)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan12_
        {
            get;
            set;
        }

        [ImportExportColumnName("29 Covered Individual 12 February")]
        [DisplayOrder(283)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb12_
        {
            get;
            set;
        }

        [ImportExportColumnName("29 Covered Individual 12 March")]
        [DisplayOrder(284)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar12_
        {
            get;
            set;
        }

        [ImportExportColumnName("29 Covered Individual 12 April")]
        [DisplayOrder(285)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr12_
        {
            get;
            set;
        }

        [ImportExportColumnName("29 Covered Individual 12 May")]
        [DisplayOrder(286)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May12_
        {
            get;
            set;
        }

        [ImportExportColumnName("29 Covered Individual 12 June")]
        [DisplayOrder(287)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun12_
        {
            get;
            set;
        }

        [ImportExportColumnName("29 Covered Individual 12 July")]
        [DisplayOrder(288)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul12_
        {
            get;
            set;
        }

        [ImportExportColumnName("29 Covered Individual 12 August")]
        [DisplayOrder(289)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug12_
        {
            get;
            set;
        }

        [ImportExportColumnName("29 Covered Individual 12 September")]
        [DisplayOrder(290)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep12_
        {
            get;
            set;
        }

        [ImportExportColumnName("29 Covered Individual 12 October")]
        [DisplayOrder(291)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct12_
        {
            get;
            set;
        }

        [ImportExportColumnName("29 Covered Individual 12 November")]
        [DisplayOrder(292)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov12_
        {
            get;
            set;
        }

        /// <summary>
        /// December flag of slot 12, at 293.
        /// </summary>
        [ImportExportColumnName("29 Covered Individual 12 December")]
        [DisplayOrder(293)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec12_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 13, the last slot, with heading prefix 30 and start 78 + 216 = 294. Its eighteen
        /// members end at 311, so a fourteenth slot would need positions from 312 on, which Void
        /// and the members after it now hold.
        /// </summary>
        [ImportExportColumnName("30 First Name 13")]
        [DisplayOrder(294)]
        [ImportExportExampleData("Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes ('). Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank.")]
        [MaxLength(40)]
        String Covered_FirstName13_
        {
            get;
            set;
        }

        [ImportExportColumnName("30 Middle Initial 13")]
        [DisplayOrder(295)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [MaxLength(1)]
        String Covered_MiddleInitial13_
        {
            get;
            set;
        }

        [ImportExportColumnName("30 Last Name 13")]
        [DisplayOrder(296)]
        [ImportExportExampleData("Last Name may only contain A-Z, 0-9, hyphens (-), ampersand (&), period (.). comma (,) and apostrophes (')")]
        [MaxLength(40)]
        String Covered_LastName13_
        {
            get;
            set;
        }

        [ImportExportColumnName("30 Covered Individual 13 SSN")]
        [DisplayOrder(297)]
        [ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")]
        [MaxLength(11)]
        String Covered_SSN_TIN13_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 13 date of birth, at 298.
        /// </summary>
        [ImportExportColumnName("30 Covered Individual 13 Date of Birth")]
        [DisplayOrder(298)]
        [ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY.")]
        DateTime? Covered_DOB13_
        {
            get;
            set;
        }

        /// <summary>
        /// Slot 13 all-year flag, at 299; its months run from 300 to 311.
        /// </summary>
        [ImportExportColumnName("30 Covered Individual 13 All 12 Months")]
        [DisplayOrder(299)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Covered_all_12_months13_
        {
            get;
            set;
        }

        [ImportExportColumnName("30 Covered Individual 13 January")]
        [DisplayOrder(300)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jan13_
        {
            get;
            set;
        }

        [ImportExportColumnName("30 Covered Individual 13 February")]
        [DisplayOrder(301)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Feb13_
        {
            get;
            set;
        }

        [ImportExportColumnName("30 Covered Individual 13 March")]
        [DisplayOrder(302)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Mar13_
        {
            get;
            set;
        }

        [ImportExportColumnName("30 Covered Individual 13 April")]
        [DisplayOrder(303)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Apr13_
        {
            get;
            set;
        }

        [ImportExportColumnName("30 Covered Individual 13 May")]
        [DisplayOrder(304)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? May13_
        {
            get;
            set;
        }

        [ImportExportColumnName("30 Covered Individual 13 June")]
        [DisplayOrder(305)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jun13_
        {
            get;
            set;
        }

        [ImportExportColumnName("30 Covered Individual 13 July")]
        [DisplayOrder(306)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Jul13_
        {
            get;
            set;
        }

        [ImportExportColumnName("30 Covered Individual 13 August")]
        [DisplayOrder(307)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Aug13_
        {
            get;
            set;
        }

        [ImportExportColumnName("30 Covered Individual 13 September")]
        [DisplayOrder(308)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Sep13_
        {
            get;
            set;
        }

        [ImportExportColumnName("30 Covered Individual 13 October")]
        [DisplayOrder(309)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Oct13_
        {
            get;
            set;
        }

        [ImportExportColumnName("30 Covered Individual 13 November")]
        [DisplayOrder(310)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Nov13_
        {
            get;
            set;
        }

        /// <summary>
        /// December flag of slot 13, at 311, the last covered-individual member.
        /// </summary>
        [ImportExportColumnName("30 Covered Individual 13 December")]
        [DisplayOrder(311)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        Boolean? Dec13_
        {
            get;
            set;
        }


        /// <summary>
        /// Position 312 = 294 + 18, the first member after the slots. A Boolean? whose example text
        /// is empty; no attribute relates it to Corrected.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(312)]
        [ImportExportExampleData("")]
        Boolean? Void_
        {
            get;
            set;
        }

        /// <summary>
        /// Position 313. Nullable like Void, so an unset value stays distinguishable from an
        /// explicit false.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(313)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1095-C form for this stayer. Blank=FALSE")]
        Boolean? Corrected_
        {
            get;
            set;
        }

        /// <summary>
        /// First of five get-only members, at positions 314 to 318. With no setter in the
        /// interface, code working through I_1095_C can read these but cannot assign them, so their
        /// value comes entirely from the implementing class. Each still carries Required and a
        /// MaxLength, which therefore describe that derived value rather than anything entered
        /// directly.
        /// </summary>
        [ImportExportColumnName("Ale City State Country Zip")]
        [DisplayOrder(314)]
        [ImportExportExampleData("")]
        [Required()]
        [MaxLength(60)]
        String ALE_city_state_country_zip_
        {
            get;
        }


        /// <summary>
        /// Get-only, Required, with a limit of 60, at position 315. How it is built from the name
        /// members above is not stated in this interface.
        /// </summary>
        [ImportExportColumnName("Employee First Middle Last")]
        [DisplayOrder(315)]
        [ImportExportExampleData("")]
        [Required()]
        [MaxLength(60)]
        String Employee_First_Middle_Last_
        {
            get;
        }




        /// <summary>
        /// Get-only, at position 316, with a limit of 500, the largest in the interface and shared
        /// only with the employer's combined address.
        /// </summary>
        [ImportExportColumnName("Employee Combined Address")]
        [DisplayOrder(316)]
        [ImportExportExampleData("")]
        [Required()]
        [MaxLength(500)]
        String Employee_combined_address_
        {
            get;
        }

        /// <summary>
        /// Get-only employer counterpart at 317, also Required with a limit of 500. The positions
        /// put the employee's combined address before the employer's, the reverse of the input
        /// order from 0 to 22.
        /// </summary>
        [ImportExportColumnName("Employer Combined Address")]
        [DisplayOrder(317)]
        [ImportExportExampleData("")]
        [Required()]
        [MaxLength(500)]
        String Employer_combined_address_
        {
            get;
        }

        /// <summary>
        /// Last member, at position 318; the employee-side counterpart of position 314, sharing its
        /// limit of 60 and its Required tag.
        /// </summary>
        [ImportExportColumnName("Employee City State Country Zip")]
        [DisplayOrder(318)]
        [ImportExportExampleData("")]
        [Required()]
        [MaxLength(60)]
        String Employee_city_state_country_zip_
        {
            get;
        }


    }
}
