/*
 * Describes one 2020 W-2 record as an interface of nullable properties whose attributes drive
 * validation and import/export. Each property carries a column header, a DisplayOrder position and
 * a guidance string. DataAnnotations Required and MaxLength decide what a validator accepts.
 * Employer properties carry IPayer keys and employee properties carry IRecipient keys, naming the
 * matching field on each side; from the control number onward no property has such a key.
 * StateFilingList is the only method, and the last two properties are read-only.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2020 {
    /// <summary>
    /// These type-level attributes hold values for the form as a whole: type W-2, year
    /// ISSFormYear.Y2020, title W-2 and display position 1. Every property below carries its own
    /// column and order tags.
    /// </summary>
    [DataInterface]
    [FormType("W-2")]
    [FormYear(ISSFormYear.Y2020)]
    [ImportExportTitle("W-2")]
    [DisplayOrder(1)]
    public interface IW_2 : DorbeVo.IId {
        /// <summary>
        /// Supporting data for the filing status of this W_2 form.
        /// A filled form may include one or more states listed in the 
        /// W-2 form.
        /// </summary>
        List<String> StateFilingList();

        #region Payer
        /// <summary>
        /// MaxLength(11) leaves room for the hyphenated form the guidance asks for: two digits, a
        /// hyphen and seven digits make 10 characters, one under the cap. The check counts
        /// characters only, so no attribute here enforces the digit pattern.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Employer identification number (EIN)"), DisplayOrder(0)]
        [ImportExportExampleData("Employer Identification Number (EIN) must be 9 numeric digits as XX-XXXXXXX.")]
        [Required]
        [MaxLength(11)]
        string Employer_ID_number_
        { get; set; }
        /// <summary>
        /// MaxLength enforces 250 characters, while the 40-character limit appears only in the
        /// guidance string, so a 41-character name passes the attribute check.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Employer's name"), DisplayOrder(1)]
        [ImportExportExampleData("Employer's Name must contain between 1 and 40 characters.")]
        [Required]
        [MaxLength(250)]
        string Employers_Name_
        { get; set; }

        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1"), DisplayOrder(2)]
        [ImportExportExampleData("Employer's Address 1 must contain between 1 and 40 characters.")]
        [Required]
        [MaxLength(250)]
        string Employers_address_1_
        { get; set; }

        /// <summary>
        /// Without Required, a null or empty second address line passes validation, since MaxLength
        /// lets null through.
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2"), DisplayOrder(3)]
        [ImportExportExampleData("Employer's Address 2 may  contain between 1 and 40 characters.")]
        [MaxLength(250)]
        string Employers_address_2_
        { get; set; }
        [IPayer("City")]
        [ImportExportColumnName("City"), DisplayOrder(4)]
        [ImportExportExampleData("Employer's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [Required]
        [MaxLength(60)]
        string Employers_city_
        { get; set; }
        /// <summary>
        /// ForceUppercase marks the value for upper-casing. MaxLength(25) is looser than the
        /// two-letter code the guidance asks for, unlike the box-15 state, which uses MaxLength(2).
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State"), DisplayOrder(5)]
        [ImportExportExampleData("Employer's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string Employers_state_
        { get; set; }
        /// <summary>
        /// A nine-digit ZIP with its hyphen (five digits, a hyphen, four digits) is 10 characters,
        /// within the 15 allowed.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP code"), DisplayOrder(6)]
        [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [Required]
        [MaxLength(15)]
        string Employers_ZIP_code_
        { get; set; }
        /// <summary>
        /// The System.ComponentModel DefaultValue attribute is metadata only and assigns nothing
        /// itself. The property stays null until something reads the attribute and applies US, and
        /// a null value fails Required.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country"), DisplayOrder(7)]
        [ImportExportExampleData("Employer's Country code must be US. Please enter US in the field below.")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string Employers_country_code_
        { get; set; }
        /// <summary>
        /// Ten digits with two hyphens in a 3-3-4 layout come to 12 characters, so both the bare
        /// and the hyphenated forms fit the 25-character cap.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no."), DisplayOrder(8)]
        [ImportExportExampleData("Employer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [Required]
        [MaxLength(25)]
        string Payers_phone_
        { get; set; }
        /// <summary>
        /// No Required here, so null or empty passes, and no attribute expresses the @ rule given
        /// in the guidance.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email"), DisplayOrder(9)]
        [ImportExportExampleData("If added, Employer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string Payer_email_
        { get; set; }
        #endregion

        #region Recipient

        /// <summary>
        /// Nine digits and two hyphens make exactly 11 characters, so MaxLength(11) admits the
        /// hyphenated SSN with no spare room. A value padded with a space would fail.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Employee’s social security number"), DisplayOrder(10)]
        [ImportExportExampleData("Employee's Social Security Number (SSN) must be 9 numeric digits as XXX-XX-XXXX.")]
        [Required]
        [MaxLength(11)]
        string Employee_social_number_
        { get; set; }

        /// <summary>
        /// First name is not Required while last name is, so a record with a single name in the
        /// last-name field still passes validation.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Employee's first name"), DisplayOrder(11)]
        [ImportExportExampleData("Employee's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [MaxLength(250)]
        string Employees_first_name_
        { get; set; }

        /// <summary>
        /// The guidance asks for one letter, but MaxLength allows 250, so a full middle name passes
        /// the attribute check.
        /// </summary>
        [IRecipient("MiddleName")]
        [ImportExportColumnName("Employee's  middle initial"), DisplayOrder(12)]
        [ImportExportExampleData("Employee's Middle Initial must contain 1 alpha character.")]
        [MaxLength(250)]
        string Employees_initial_
        { get; set; }

        [IRecipient("LastName")]
        [ImportExportColumnName("Employee's last name"), DisplayOrder(13)]
        [ImportExportExampleData("Employee's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the employee is a company and only has one name, you can enter it in this field and leave Employee's First Name blank.")]
        [Required]
        [MaxLength(250)]
        string Employees_last_name_
        { get; set; }

        /// <summary>
        /// The guidance caps the suffix at four characters, but the attribute checks only the
        /// MaxLength of 25.
        /// </summary>
        [IRecipient("Suffix")]
        [ImportExportColumnName("Employee's suffix"), DisplayOrder(14)]
        [ImportExportExampleData("Employee's Suffix must contain maximum 4 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(25)]
        string Employees_suffix_
        { get; set; }

        /// <summary>
        /// The key string here is StreetAddress1, while the employer's first address line uses
        /// StreetAddress, so the two address mappings are not spelled alike.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1"), DisplayOrder(15)]
        [ImportExportExampleData("Employee's Address 1 must contain between 1 and 40 characters.")]
        [Required]
        [MaxLength(250)]
        string Employees_address_1_
        { get; set; }

        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2"), DisplayOrder(16)]
        [ImportExportExampleData("Employee's Address 2 may contain between 1 and 40 characters.")]
        [MaxLength(250)]
        string Employees_address_2_
        { get; set; }

        /// <summary>
        /// City is capped at 60, tighter than the 250 used for street lines but still above the 40
        /// in the guidance.
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnName("City"), DisplayOrder(17)]
        [ImportExportExampleData("Employee's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [Required]
        [MaxLength(60)]
        string Employees_city_
        { get; set; }

        [IRecipient("State")]
        [ImportExportColumnName("State"), DisplayOrder(18)]
        [ImportExportExampleData("Employee's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string Employees_state_
        { get; set; }

        /// <summary>
        /// The 15-character cap leaves room for foreign postal codes beyond the 10 characters of a
        /// hyphenated nine-digit ZIP.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP code"), DisplayOrder(19)]
        [ImportExportExampleData("Employee's ZIp or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [Required]
        [MaxLength(15)]
        string Employees_ZIP_code_
        { get; set; }

        /// <summary>
        /// This follows the same pattern as the employer country: US is metadata until something
        /// applies it, and Required rejects null. MaxLength(100) is looser than the two-letter code
        /// the guidance gives.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country"), DisplayOrder(20)]
        [ImportExportExampleData("Employee's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string Employees_country_
        { get; set; }

        /// <summary>
        /// Unlike the employer phone, this property has no Required, so a blank number passes.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no."), DisplayOrder(21)]
        [ImportExportExampleData("If entered, Employee's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [MaxLength(25)]
        string Recipient_phone_
        { get; set; }
        /// <summary>
        /// Recipient email is capped at 50 characters, a fifth of the employer email's 250, so an
        /// address valid for the employer field can fail here.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email"), DisplayOrder(22)]
        [ImportExportExampleData("If an employee email address is provided, we will email the employee for consent for electronic delivery of tax forms should you choose that service option. If the employee consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(50)]
        string Recipient_email_
        { get; set; }
        /// <summary>
        /// From here on no property has an IPayer or IRecipient key, so each box value below is
        /// tied only to its column header and DisplayOrder.
        /// </summary>
        [ImportExportColumnName("Control number"), DisplayOrder(23)]
        [ImportExportExampleData("Employee's Control Number can contain up to 7 alpha-numeric characters.")]
        [Required]
        [MaxLength(50)]
        string Control_number_
        { get; set; }
        /// <summary>
        /// For a nullable decimal, Required rejects only null, so 0 passes and an empty cell must
        /// become a number before validation succeeds. No MaxLength applies to decimals, so no
        /// attribute enforces the 11-character figure in the guidance.
        /// </summary>
        [ImportExportColumnName("1 Wages, tips, other compensation"), DisplayOrder(24)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? Wages_tips_other_
        { get; set; }
        [ImportExportColumnName("2 Federal income tax withheld"), DisplayOrder(25)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? Federal_tax_withheld_
        { get; set; }
        [ImportExportColumnName("3 Social security wages"), DisplayOrder(26)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? Social_security_wages_
        { get; set; }
        [ImportExportColumnName("4 Social security tax withheld"), DisplayOrder(27)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? Social_security_withheld_
        { get; set; }
        [ImportExportColumnName("5 Medicare wages and tips"), DisplayOrder(28)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? Medicare_wages_tips_
        { get; set; }
        [ImportExportColumnName("6 Medicare tax withheld"), DisplayOrder(29)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? Medicare_tax_withheld_
        { get; set; }
        [ImportExportColumnName("7 Social security tips"), DisplayOrder(30)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? Social_security_tips_
        { get; set; }
        [ImportExportColumnName("8 Allocated tips"), DisplayOrder(31)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? Allocated_tips_
        { get; set; }
        /// <summary>
        /// The properties go from box 8 to box 10 with no box-9 property, yet DisplayOrder
        /// continues without a gap from 31 to 32.
        /// </summary>
        [ImportExportColumnName("10 Dependent care benefits"), DisplayOrder(32)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? Dependent_care_benefits_
        { get; set; }
        [ImportExportColumnName("11 Nonqualified plans"), DisplayOrder(33)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? Nonqualified_457_
        { get; set; }
        /// <summary>
        /// Codes are free strings with no MaxLength or list check, so the attributes do not test
        /// them against the listed codes. Required rejects null, empty and whitespace-only strings
        /// by default, so all four code slots must hold text.
        /// </summary>
        [ImportExportColumnName("12a Code A"), DisplayOrder(34)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, CC, DD, EE, FF, GG, HH")]
        [Required]
        [ForceUppercase]
        string _12_code_a_
        { get; set; }
        /// <summary>
        /// Codes and amounts alternate in pairs a to d, each code at an even DisplayOrder from 34
        /// and its amount at the next odd one. Inserting a pair shifts every later order value.
        /// </summary>
        [ImportExportColumnName("12a Amount A"), DisplayOrder(35)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? _12_amt_a_
        { get; set; }
        [ImportExportColumnName("12b Code B"), DisplayOrder(36)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, CC, DD, EE, FF, GG, HH")]
        [Required]
        [ForceUppercase]
        string _12_code_b_
        { get; set; }
        [ImportExportColumnName("12b Amount B"), DisplayOrder(37)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? _12_amt_b_
        { get; set; }
        [ImportExportColumnName("12c Code C"), DisplayOrder(38)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, CC, DD, EE, FF, GG, HH")]
        [Required]
        [ForceUppercase]
        string _12_code_c_
        { get; set; }
        [ImportExportColumnName("12c Amount C"), DisplayOrder(39)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? _12_amt_c_
        { get; set; }
        [ImportExportColumnName("12d Code D"), DisplayOrder(40)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, CC, DD, EE, FF, GG, HH")]
        [Required]
        [ForceUppercase]
        string _12_code_d_
        { get; set; }
        [ImportExportColumnName("12d Amount D"), DisplayOrder(41)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? _12_amt_d_
        { get; set; }
        /// <summary>
        /// Required on a nullable bool rejects null, so the blank-means-FALSE rule holds only if a
        /// blank cell is turned into false before validation. False itself passes.
        /// </summary>
        [ImportExportColumnName("13 Statutory employee"), DisplayOrder(42)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [Required]
        bool? Statutory_employee_
        { get; set; }
        [ImportExportColumnName("13 Retirement plan"), DisplayOrder(43)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [Required]
        bool? Retirement_plan_
        { get; set; }
        [ImportExportColumnName("13 Third-party sick pay"), DisplayOrder(44)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [Required]
        bool? Thirdparty_sick_pay_
        { get; set; }
        /// <summary>
        /// MaxLength is 25 while the guidance says 16, so a 20-character label passes the attribute
        /// check.
        /// </summary>
        [ImportExportColumnName("14 Other A"), DisplayOrder(45)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
        [Required]
        [MaxLength(25)]
        string Other_a_
        { get; set; }
        [ImportExportColumnName("14 Other amount A"), DisplayOrder(46)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? Other_amt_a_
        { get; set; }
        [ImportExportColumnName("14 Other B"), DisplayOrder(47)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
        [Required]
        [MaxLength(25)]
        string Other_b_
        { get; set; }
        [ImportExportColumnName("14 Other amount B"), DisplayOrder(48)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? Other_amt_b_
        { get; set; }

        [ImportExportColumnName("14 Other C"), DisplayOrder(49)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
        [Required]
        [MaxLength(25)]
        string Other_c_
        { get; set; }

        [ImportExportColumnName("14 Other amount C"), DisplayOrder(50)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? Other_amt_c_
        { get; set; }

        /// <summary>
        /// The two state blocks, a and b, share identical column headers. Only DisplayOrder (51 to
        /// 58 versus 59 to 66) and the property suffix tell them apart.
        /// </summary>
        [ImportExportColumnName("File directly with state"), DisplayOrder(51)]
        [ImportExportExampleData("You may enter up to two states per W-2 form. If we support the state, and you want us to file this first entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: DE, GA, IL, MI")]
        [Required]
        bool? State_filing_a_
        { get; set; }
        /// <summary>
        /// MaxLength(2) with ForceUppercase admits a two-letter code in either case, while a
        /// three-letter value fails.
        /// </summary>
        [ImportExportColumnName("15 State"), DisplayOrder(52)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters. State Code is required if you are providing a Payer's State ID number.")]
        [Required]
        [ForceUppercase]
        [MaxLength(2)]
        string StatePayers_state_a1_
        { get; set; }
        [ImportExportColumnName("15 Employer’s state ID number"), DisplayOrder(53)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [Required]
        [MaxLength(20)]
        string Employers_state_ID_no_a_
        { get; set; }
        /// <summary>
        /// Like every field in both state blocks, this is Required. The b block's fields therefore
        /// must be non-null to pass validation even when only one state is entered.
        /// </summary>
        [ImportExportColumnName("16 State wages, tips, etc."), DisplayOrder(54)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? State_wages_tips_a_
        { get; set; }
        [ImportExportColumnName("17 State income tax"), DisplayOrder(55)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? State_income_tax_a_
        { get; set; }
        [ImportExportColumnName("18 Local wages, tips, etc."), DisplayOrder(56)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? Local_wages_tips_a_
        { get; set; }
        [ImportExportColumnName("19 Local income tax"), DisplayOrder(57)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? Local_income_tax_a_
        { get; set; }
        /// <summary>
        /// MaxLength(15) is roomier than the seven characters the guidance gives.
        /// </summary>
        [ImportExportColumnName("20 Locality name"), DisplayOrder(58)]
        [ImportExportExampleData("Maximum alpha characters allowed is 7.")]
        [Required]
        [MaxLength(15)]
        string Locality_name_a_
        { get; set; }

        // Second entry
        [ImportExportColumnName("File directly with state"), DisplayOrder(59)]
        [ImportExportExampleData("You may enter up to two states per W-2 form. If we support the state, and you want us to file this first second entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: DE, GA, IL, MI")]
        [Required]
        bool? State_filing_b_
        { get; set; }
        /// <summary>
        /// Each b property sits exactly eight positions after its a twin (52 to 60 here), so the
        /// blocks stay aligned only if both change together.
        /// </summary>
        [ImportExportColumnName("15 State"), DisplayOrder(60)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters. State Code is required if you are providing a Payer's State ID number.")]
        [Required]
        [ForceUppercase]
        [MaxLength(2)]
        string StatePayers_state_b1_
        { get; set; }
        [ImportExportColumnName("15 Employer’s state ID number"), DisplayOrder(61)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [Required]
        [MaxLength(20)]
        string Employers_state_ID_no_b_
        { get; set; }
        [ImportExportColumnName("16 State wages, tips, etc."), DisplayOrder(62)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? State_wages_tips_b_
        { get; set; }
        [ImportExportColumnName("17 State income tax"), DisplayOrder(63)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? State_income_tax_b_
        { get; set; }
        [ImportExportColumnName("18 Local wages, tips, etc."), DisplayOrder(64)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? Local_wages_tips_b_
        { get; set; }
        [ImportExportColumnName("19 Local income tax"), DisplayOrder(65)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [Required]
        decimal? Local_income_tax_b_
        { get; set; }
        [ImportExportColumnName("20 Locality name"), DisplayOrder(66)]
        [ImportExportExampleData("Maximum alpha characters allowed is 7.")]
        [Required]
        [MaxLength(15)]
        string Locality_name_b_
        { get; set; }


        /// <summary>
        /// This single-letter code has no MaxLength or list check. Required is its only constraint,
        /// so any non-blank string passes.
        /// </summary>
        [ImportExportColumnName("Kind of payer"), DisplayOrder(67)]

        [ImportExportExampleData("Enter only the alpha character of the code: A = 943 (Agricultural) H = Household Payer's M = Military Q = Medicare Government Emp. X = Railroad (CT-1) F = 944 (Annual) R = 941 (Regular)")]
        [Required]
        string Kind_of_Payer_
        { get; set; }
        [ImportExportColumnName("Kind of employer"), DisplayOrder(68)]
        [ImportExportExampleData("Enter only the alpha character of the code: F = Federal govt. S = State/local non-501c T = 501c non-govt Y = State/local 501c N = None Apply")]
        [Required]
        string Kind_of_Employer_
        { get; set; }
        /// <summary>
        /// This flag follows the same Required nullable-bool rule as the box-13 flags, so a blank
        /// must become false to pass.
        /// </summary>
        [ImportExportColumnName("Terminating Business"), DisplayOrder(69)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [Required]
        bool? Terminating_Business_
        { get; set; }
        /// <summary>
        /// DisplayOrder jumps from 69 to 92 here. Void_ is the only bool? property without
        /// Required, so null passes, and its guidance string is empty.
        /// </summary>
        [ImportExportColumnName("Void"), DisplayOrder(92)]
        [ImportExportExampleData("")]
        bool? Void_
        { get; set; }
        /// <summary>
        /// Only a getter is declared, so code working through IW_2 can read this value but not
        /// assign it. Required still applies, so the implementing type must return a non-blank
        /// string of at most 60 characters for validation to pass.
        /// </summary>
        [ImportExportColumnName("Employers City State Zip"), DisplayOrder(93)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string Employers_City_State_Zip_ { get; }
        /// <summary>
        /// The employee counterpart has the same getter-only shape and 60-character cap but no
        /// Required, so a null or empty value passes.
        /// </summary>
        [ImportExportColumnName("Employees City State Zip"), DisplayOrder(94)]
        [ImportExportExampleData("")]
        [MaxLength(60)]
        string Employees_City_State_Zip_ { get; }
        #endregion
    }
}
