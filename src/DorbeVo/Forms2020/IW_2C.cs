namespace DorbeVo.Forms2020
{
    #region Namespaces
    using System.Collections.Generic;
    #endregion



    /// <summary><para>Data fields of the 2020 W-2C form (corrected wage and tax statement), with previously reported and correct values and their import/export metadata.</para></summary>
    [DataInterface]
    [FormYear(ISSFormYear.Y2020)]
    [FormType("W-2C")]
    [ImportExportTitle("W-2C")]
    [DisplayOrder(33)]
    public interface IW_2C : IId
    {
        /// <summary>Doesn't represent a Field in PDF</summary>
        List<string> StateFilingList();
        #region Payer
        /// <summary>EIN, Employer Identification Number</summary>
        [IPayer("TinNumber"), ImportExportColumnName("Employer identification number (EIN)"), DisplayOrder(0)]
        [ImportExportExampleData("Employer Identification Number (EIN) must be 9 numeric digits as XX-XXXXXXX."), Required, MaxLength(11)]
        string Employers_FED_EIN_ { get; set; }

        /// <summary>Employer's name</summary>
        [IPayer("Name"), ImportExportColumnName("Employer's name"), DisplayOrder(1)]
        [ImportExportExampleData("Employer's Name must contain between 1 and 40 characters."), Required, MaxLength(250)]
        string Employers_name_ { get; set; }

        /// <summary>EmployerStreetAddress</summary>
        [IPayer("StreetAddress"), ImportExportColumnName("Street address 1"), DisplayOrder(2)]
        [ImportExportExampleData("Employer's Address 1 must contain between 1 and 40 characters."), Required, MaxLength(250)]
        string Employers_address1_ { get; set; }

        /// <summary>EmployerStreetAddress 2</summary>
        [IPayer("StreetAddress2"), ImportExportColumnName("Street address 2"), DisplayOrder(3)]
        [ImportExportExampleData("Employer's Address 2 may  contain between 1 and 40 characters."), MaxLength(250)]
        string Employers_address2_ { get; set; }

        /// <summary>EmployerCity</summary>
        [IPayer("City"), ImportExportColumnName("City"), DisplayOrder(4)]
        [ImportExportExampleData("Employer's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc."), Required, MaxLength(60)]
        string Employers_city_ { get; set; }

        /// <summary>EmployerState</summary>
        [IPayer("State"), ImportExportColumnName("State"), DisplayOrder(5)]
        [ImportExportExampleData("Employer's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes."), Required, ForceUppercase, MaxLength(25)]
        string Employers_state_ { get; set; }

        /// <summary>EmployerZIP</summary>
        [IPayer("PostalCode"), ImportExportColumnName("ZIP code"), DisplayOrder(6)]
        [ImportExportExampleData("Employer's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes."), Required, MaxLength(15)]
        string Employers_code_ { get; set; }

        /// <summary>EmployerCountry</summary>
        [IPayer("Country"), ImportExportColumnName("Country "), DisplayOrder(7)]
        [ImportExportExampleData("Employer's Country code must be US. Please enter US in the field below."), Required, ForceUppercase, MaxLength(100)]
        string Employers_country_ { get; set; }

        /// <summary>EmployerPhoneNumber</summary>
        [IPayer("PhoneNumber"), ImportExportColumnName("Telephone no."), DisplayOrder(8)]
        [ImportExportExampleData("Employer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import."), Required, MaxLength(25)]
        string Employers_phone_ { get; set; }

        /// <summary>EmployerEmailAddress</summary>
        [IPayer("Email"), ImportExportColumnName("Email"), DisplayOrder(9)]
        [ImportExportExampleData("If added, Employer's Email must contain the @ symbol and at least one letter before and after the @ symbol."), MaxLength(250)]
        string Employers_email_ { get; set; }
        #endregion



        #region Recipient
        /// <summary>EmployeeSSN</summary>
        [IRecipient("TinNumber"), ImportExportColumnName("Employee’s  correct social security number"), DisplayOrder(10)]
        [ImportExportExampleData("Employee's Social Security Number (SSN) must be 9 numeric digits as XXX-XX-XXXX."), Required, MaxLength(11)]
        string Employees_SSN_ { get; set; }

        /// <summary>EmployeeFirstName</summary>
        [IRecipient("FirstName"), ImportExportColumnName("Employee's first name"), DisplayOrder(11)]
        [ImportExportExampleData("Employee's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data."), MaxLength(250)]
        string Employees_first_ { get; set; }

        /// <summary>EmployeeMiddleInitial</summary>
        [IRecipient("MiddleName"), ImportExportColumnName("Employee's  middle initial"), DisplayOrder(12)]
        [ImportExportExampleData("Employee's Middle Initial must contain 1 alpha character."), MaxLength(250)]
        string Initiat_ { get; set; }

        /// <summary>EmployeeLastName</summary>
        [IRecipient("LastName"), ImportExportColumnName("Employee's last name"), DisplayOrder(13)]
        [ImportExportExampleData("Employee's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the employee is a company and only has one name, you can enter it in this field and leave Employee's First Name blank."), Required, MaxLength(250)]
        string Employees_last_ { get; set; }

        /// <summary>EmployeeSuffix</summary>
        [IRecipient("Suffix"), ImportExportColumnName("Employee's suffix"), DisplayOrder(14)]
        [ImportExportExampleData("Employee's Suffix must contain maximum 4 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."), MaxLength(25)]
        string Suff_ { get; set; }

        /// <summary>EmployeeAddress1</summary>
        [IRecipient("StreetAddress1"), ImportExportColumnName("Street address 1"), DisplayOrder(15)]
        [ImportExportExampleData("Employee's Address 1 must contain between 1 and 40 characters."), Required, MaxLength(250)]
        string Employees_address1_ { get; set; }

        /// <summary>EmployeeAddress2</summary>
        [IRecipient("StreetAddress2"), ImportExportColumnName("Street address 2"), DisplayOrder(16)]
        [ImportExportExampleData("Employee's Address 2 may contain between 1 and 40 characters."), MaxLength(250)]
        string Employees_address2_ { get; set; }

        /// <summary>EmployeeCity</summary>
        [IRecipient("City"), ImportExportColumnName("City"), DisplayOrder(17)]
        [ImportExportExampleData("Employee's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc."), Required, MaxLength(60)]
        string Employees_city_ { get; set; }

        /// <summary>EmployeeState</summary>
        [IRecipient("State"), ImportExportColumnName("State"), DisplayOrder(18)]
        [ImportExportExampleData("Employee's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes."), Required, ForceUppercase, MaxLength(25)]
        string Employees_state_ { get; set; }

        /// <summary>EmployeeZIP</summary>
        [IRecipient("PostalCode"), ImportExportColumnName("ZIP code"), DisplayOrder(19)]
        [ImportExportExampleData("Employee's ZIp or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number."), Required, MaxLength(15)]
        string Employees_code_ { get; set; }

        /// <summary>EmployeeCountry</summary>
        [IRecipient("Country"), ImportExportColumnName("Country"), DisplayOrder(20)]
        [ImportExportExampleData("Employee's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes."), Required, ForceUppercase, MaxLength(100)]
        string Employees_country_ { get; set; }

        /// <summary>EmployeePhoneNumber</summary>
        [IRecipient("PhoneNumber"), ImportExportColumnName("Telephone no."), DisplayOrder(21)]
        [ImportExportExampleData("If entered, Employee's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import."), MaxLength(25)]
        string Employees_phone_ { get; set; }

        /// <summary>EmployeeEmailAddress</summary>
        [IRecipient("Email"), ImportExportColumnName("Email"), DisplayOrder(22)]
        [ImportExportExampleData("If an employee  email address is provided, we will email the employee for consent for electronic delivery of tax forms should you choose that service option. If the employee consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed."), MaxLength(250)]
        string Employees_email_ { get; set; }
        #endregion



        #region Wages and Tax Information
        /// <summary>Previously Reported 1 Wages, tips, other compensation</summary>
        [ImportExportColumnName("1. Previously Reported Wages, tips, other compensation"), DisplayOrder(23)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Wages_tips_prev_ { get; set; }

        /// <summary>Correct Info 1 Wages, tips, other compensation</summary>
        [ImportExportColumnName("1. Correct Information Wages, tips, other compensation"), DisplayOrder(24)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Wages_tips_corr_ { get; set; }

        /// <summary>Previously Reported 2 Federal income tax withheld</summary>
        [ImportExportColumnName("2. Previously Reported Federal income tax withheld"), DisplayOrder(25)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Federal_tax_withheld_prev_ { get; set; }

        /// <summary>Correct Info 2 Federal income tax withheld</summary>
        [ImportExportColumnName("2. Correct Information Federal income tax withheld"), DisplayOrder(26)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Federal_tax_withheld_corr_ { get; set; }

        /// <summary>Previously Reported 3 Social security wages</summary>
        [ImportExportColumnName("3.  Previously Reported Social security wages"), DisplayOrder(27)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Social_security_wages_prev_ { get; set; }

        /// <summary>Correct Info 3 Social security wages</summary>
        [ImportExportColumnName("3. Correct Information Social security wages"), DisplayOrder(28)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Social_security_wages_corr_ { get; set; }

        /// <summary>Previously Reported 4 Social security tax withheld</summary>
        [ImportExportColumnName("4. Previously Reported Social security tax withheld"), DisplayOrder(29)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Social_security_withheld_prev_ { get; set; }

        /// <summary>Correct Info 4 Social security tax withheld</summary>
        [ImportExportColumnName("4. Correct Information Social security tax withheld"), DisplayOrder(30)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Social_security_withheld_corr_ { get; set; }

        /// <summary>Previously Reported 5 Medicare wages and tips</summary>
        [ImportExportColumnName("5. Previously Reported Medicare wages and tips"), DisplayOrder(31)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Medicare_wages_prev_ { get; set; }

        /// <summary>Correct Info 5 Medicare wages and tips</summary>
        [ImportExportColumnName("5. Correct Information Medicare wages and tips"), DisplayOrder(32)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Medicare_wages_corr_ { get; set; }

        /// <summary>Previously Reported 6 Medicare tax withheld</summary>
        [ImportExportColumnName("6. Previously Reported Medicare tax withheld"), DisplayOrder(33)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Medicare_tax_withheld_prev_ { get; set; }

        /// <summary>Correct Info 6 Medicare tax withheld</summary>
        [ImportExportColumnName("6. Correct Information Medicare tax withheld"), DisplayOrder(34)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Medicare_tax_withheld_corr_ { get; set; }

        /// <summary>Previously Reported 7 Social security tips</summary>
        [ImportExportColumnName("7. Previously Reported Social security tips"), DisplayOrder(35)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Social_security_tips_prev_ { get; set; }

        /// <summary>Correct Info 7 Social security tips</summary>
        [ImportExportColumnName("7. Correct Information Social security tips"), DisplayOrder(36)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Social_security_tips_corr_ { get; set; }

        /// <summary>Previously Reported 8 Allocated tips</summary>
        [ImportExportColumnName("8. Previously Reported Allocated tips"), DisplayOrder(37)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Allocated_tips_prev_ { get; set; }

        /// <summary>Correct Info 8 Allocated tips</summary>
        [ImportExportColumnName("8. Correct Information Allocated tips"), DisplayOrder(38)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Allocated_tips_corr_ { get; set; }

        /// <summary>Previously Reported 10 Dependent care benefits</summary>
        [ImportExportColumnName("10. Previously Reported Dependent care benefits"), DisplayOrder(39)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Dependent_care_prev_ { get; set; }

        /// <summary>Correct Info 10 Dependent care benefits</summary>
        [ImportExportColumnName("10. Correct Information Dependent care benefits"), DisplayOrder(40)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Dependent_care_corr_ { get; set; }

        /// <summary>Previously Reported 11 Nonqualified plans</summary>
        [ImportExportColumnName("11. Previously Reported Nonqualified plans"), DisplayOrder(41)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Nonqualified_457_prev_ { get; set; }

        /// <summary>Correct Info 11 Nonqualified plans</summary>
        [ImportExportColumnName("11. Correct Information Nonqualified plans"), DisplayOrder(42)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Nonqualified_457_corr_ { get; set; }

        /// <summary>Previously Reported 12a code</summary>
        [ImportExportColumnName("12a. Previously Reported Code A"), DisplayOrder(43)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, CC, DD, EE, FF, GG, HH"), Required, MaxLength(25)]
        string _12_code_a_prev_ { get; set; }

        /// <summary>Correct Info 12a code</summary>
        [ImportExportColumnName("12a. Correct Information Code A"), DisplayOrder(44)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, CC, DD, EE, FF, GG, HH"), Required, MaxLength(25)]
        string _12_code_a_corr_ { get; set; }

        /// <summary>Previously Reported 12a Amount</summary>
        [ImportExportColumnName("12a. Previously Reported Amount A"), DisplayOrder(45)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? _12_prev_amt_a_ { get; set; }

        /// <summary>Correct Info 12a Amount</summary>
        [ImportExportColumnName("12a. Correct Information Amount A"), DisplayOrder(46)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? _12_corr_amt_a_ { get; set; }

        /// <summary>Previously Reported 12b code</summary>
        [ImportExportColumnName("12b. Previously Reported Code B"), DisplayOrder(47)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, CC, DD, EE, FF, GG, HH"), Required, MaxLength(25)]
        string _12_code_b_prev_ { get; set; }

        /// <summary>Correct Info 12b code</summary>
        [ImportExportColumnName("12b. Correct Information Code B"), DisplayOrder(48)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, CC, DD, EE, FF, GG, HH"), Required, MaxLength(25)]
        string _12_code_b_corr_ { get; set; }

        /// <summary>Previously Reported 12b Amount</summary>
        [ImportExportColumnName("12b. Previously Reported Amount B"), DisplayOrder(49)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? _12_prev_amt_b_ { get; set; }

        /// <summary>Correct Info 12 Corr Amt B</summary>
        [ImportExportColumnName("12 Corr Amt B"), DisplayOrder(50)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? _12_corr_amt_b_ { get; set; }

        /// <summary>Previously Reported 12c code</summary>
        [ImportExportColumnName("12c. Previously Reported Code C"), DisplayOrder(51)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, CC, DD, EE, FF, GG, HH"), Required, MaxLength(25)]
        string _12_code_c_prev_ { get; set; }

        /// <summary>Correct Info 12c code</summary>
        [ImportExportColumnName("12c. Correct Information Code C"), DisplayOrder(52)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, CC, DD, EE, FF, GG, HH"), Required, MaxLength(25)]
        string _12_code_c_corr_ { get; set; }

        /// <summary>Previously Reported 12c Amount</summary>
        [ImportExportColumnName("12c. Previously Reported Amount C"), DisplayOrder(53)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? _12_prev_amt_c_ { get; set; }

        /// <summary>Correct Info 12c Amout</summary>
        [ImportExportColumnName("12c. Correct Information Amount C"), DisplayOrder(54)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? _12_corr_amt_c_ { get; set; }

        /// <summary>Previously Reported 12d code</summary>
        [ImportExportColumnName("12d. Previously Reported Code D"), DisplayOrder(55)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, CC, DD, EE, FF, GG, HH"), Required, MaxLength(25)]
        string _12_code_d_prev_ { get; set; }

        /// <summary>Correct Info 12d code</summary>
        [ImportExportColumnName("12d. Correct Information Code D"), DisplayOrder(56)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, CC, DD, EE, FF, GG, HH"), Required, MaxLength(25)]
        string _12_code_d_corr_ { get; set; }

        /// <summary>Previously Reported 12d Amount</summary>
        [ImportExportColumnName("12d. Previously Reported Amount D"), DisplayOrder(57)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? _12_prev_amt_d_ { get; set; }

        /// <summary>Correct Info 12d Amount</summary>
        [ImportExportColumnName("12d. Correct Information Amount D"), DisplayOrder(58)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? _12_corr_amt_d_ { get; set; }

        /// <summary>Previously Reported 13 Statutory employee</summary>
        [ImportExportColumnName("13. Previously Reported Statutory employee"), DisplayOrder(59)]
        [ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE."), Required]
        bool? Statutory_employee_prev_ { get; set; }

        /// <summary>Correct Info 13 Statutory employee</summary>
        [ImportExportColumnName("13. Correct Information Statutory employee"), DisplayOrder(60)]
        [ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE."), Required]
        bool? Statutory_employee_corr_ { get; set; }

        /// <summary>Previously Reported 13 Retirement plan</summary>
        [ImportExportColumnName("13. Previously Reported Retirement plan"), DisplayOrder(61)]
        [ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE."), Required]
        bool? Retirement_plan_prev_ { get; set; }

        /// <summary>Correct Info 13 Retirement plan</summary>
        [ImportExportColumnName("13. Correct Information Retirement plan"), DisplayOrder(62)]
        [ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE."), Required]
        bool? Retirement_plan_corr_ { get; set; }

        /// <summary>Previously Reported 13 Third-party sick pay</summary>
        [ImportExportColumnName("13. Previously Reported Third-party sick pay"), DisplayOrder(63)]
        [ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE."), Required]
        bool? Thirdparty_sick_pay_prev_ { get; set; }

        /// <summary>Correct Info 13 Third-party sick pay</summary>
        [ImportExportColumnName("13. Correct Information Third-party sick pay"), DisplayOrder(64)]
        [ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE."), Required]
        bool? Thirdparty_sick_pay_corr_ { get; set; }

        /// <summary>Previously Reported 14 Other A</summary>
        [ImportExportColumnName("14. Previously Reported Other A"), DisplayOrder(65)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 16."), Required, MaxLength(25)]
        string Other_prev_a_ { get; set; }

        /// <summary>Correct Info 14 Other A</summary>
        [ImportExportColumnName("14. Correct Information Other A"), DisplayOrder(66)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 16."), Required, MaxLength(25)]
        string Other_corr_a_ { get; set; }

        /// <summary>Previously Reported 14 Other amount A</summary>
        [ImportExportColumnName("14. Previously Reported Other amount A"), DisplayOrder(67)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Other_amt_prev_a_ { get; set; }

        /// <summary>Correct Info 14 Other amount A</summary>
        [ImportExportColumnName("14. Correct Information Other amount A"), DisplayOrder(68)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Other_amt_corr_a_ { get; set; }

        /// <summary>Previously Reported 14 Other B</summary>
        [ImportExportColumnName("14. Previously Reported Other B"), DisplayOrder(69)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 16."), Required, MaxLength(25)]
        string Other_prev_b_ { get; set; }

        /// <summary>Correct Info 14 Other B</summary>
        [ImportExportColumnName("Other Corr B"), DisplayOrder(70)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 16."), Required, MaxLength(25)]
        string Other_corr_b_ { get; set; }

        /// <summary>Previously Reported 14 Other amount B</summary>
        [ImportExportColumnName("14. Previously Reported Other amount B"), DisplayOrder(71)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Other_amt_prev_b_ { get; set; }

        /// <summary>Correct Info 14 Other amount B</summary>
        [ImportExportColumnName("14. Correct Information Other amount B"), DisplayOrder(72)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Other_amt_corr_b_ { get; set; }

        /// <summary>Previously Reported 14 Other C</summary>
        [ImportExportColumnName("14. Previously Reported Other C"), DisplayOrder(73)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 16."), Required, MaxLength(25)]
        string Other_prev_c_ { get; set; }

        /// <summary>Correct Info 14 Other C</summary>
        [ImportExportColumnName("14. Correct Information Other C"), DisplayOrder(74)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 16."), Required, MaxLength(25)]
        string Other_corr_c_ { get; set; }

        /// <summary>Previously Reported 14 Other amount C</summary>
        [ImportExportColumnName("14. Previously Reported Other amount C"), DisplayOrder(75)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Other_amt_prev_c_ { get; set; }

        /// <summary>Correct Info 14 Other amount C</summary>
        [ImportExportColumnName("14. Correct Information Other amount C"), DisplayOrder(76)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Other_amt_corr_c_ { get; set; }

        /// <summary>Previously Reported 15 State a</summary>
        [ImportExportColumnName("15. Previously Reported State"), DisplayOrder(77)]
        [ImportExportExampleData("State Code  must contain only 2 alpha characters.  State Code is required if you are providing a Payer's State ID number."), Required, MaxLength(25)]
        string State_prev_a_ { get; set; }

        /// <summary>Correct Info 15 State a</summary>
        [ImportExportColumnName("15. Correct Information State"), DisplayOrder(78)]
        [ImportExportExampleData("State Code  must contain only 2 alpha characters.  State Code is required if you are providing a Payer's State ID number."), Required, MaxLength(25)]
        string State_corr_a_ { get; set; }

        /// <summary>Previously Reported 15 Employer state ID number a</summary>
        [ImportExportColumnName("15. Previously Reported Employer’s state ID number"), DisplayOrder(79)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20."), Required, MaxLength(20)]
        string Employers_state_ID_prev_no_a_ { get; set; }

        /// <summary>Correct Info 15 Employer state ID number a</summary>
        [ImportExportColumnName("15. Correct Information Employer’s state ID number"), DisplayOrder(80)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20."), Required, MaxLength(20)]
        string Employers_state_ID_corr_no_a_ { get; set; }

        /// <summary>Previously Reported 16 State wages, tips a</summary>
        [ImportExportColumnName("16. Previously Reported State wages, tips, etc."), DisplayOrder(81)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? State_wages_tips_prev_a_ { get; set; }

        /// <summary>Correct Info 16 State wages, tips a</summary>
        [ImportExportColumnName("16. Correct Information State wages, tips, etc."), DisplayOrder(82)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? State_wages_tips_corr_a_ { get; set; }

        /// <summary>Previously Reported 17 State income tax a</summary>
        [ImportExportColumnName("17. Previously Reported State income tax"), DisplayOrder(83)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? State_income_tax_prev_a_ { get; set; }

        /// <summary>Correct Info 17 State income tax a</summary>
        [ImportExportColumnName("17. Correct Information State income tax"), DisplayOrder(84)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? State_income_tax_corr_a_ { get; set; }

        /// <summary>Previously Reported 18 Local wages a</summary>
        [ImportExportColumnName("18. Previously Reported Local wages, tips, etc."), DisplayOrder(85)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Local_wages_tips_prev_a_ { get; set; }

        /// <summary>Correct Info 18 Local wages a</summary>
        [ImportExportColumnName("18. Correct Information Local wages, tips, etc."), DisplayOrder(86)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Local_wages_tips_corr_a_ { get; set; }

        /// <summary>Previously Reported 19 Local income tax a</summary>
        [ImportExportColumnName("19. Previously Reported Local income tax"), DisplayOrder(87)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Local_income_tax_prev_a_ { get; set; }

        /// <summary>Correct Info 19 Local income tax a</summary>
        [ImportExportColumnName("19. Correct Information Local income tax"), DisplayOrder(88)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Local_income_tax_corr_a_ { get; set; }

        /// <summary>Locality name a</summary>
        [ImportExportColumnName("20. Previously Reported Locality name"), DisplayOrder(89)]
        [ImportExportExampleData("Maximum alpha characters allowed is 7."), Required, MaxLength(15)]
        string Locality_name_prev_a_ { get; set; }

        /// <summary>Locality name a</summary>
        [ImportExportColumnName("20. Correct Information Locality name"), DisplayOrder(90)]
        [ImportExportExampleData("Maximum alpha characters allowed is 7."), Required, MaxLength(15)]
        string Locality_name_corr_a_ { get; set; }

        /// <summary>Previously Reported 15 State b</summary>
        [ImportExportColumnName("15. Previously Reported State"), DisplayOrder(91)]
        [ImportExportExampleData("State Code  must contain only 2 alpha characters.  State Code is required if you are providing a Payer's State ID number."), Required, MaxLength(25)]
        string State_prev_b_ { get; set; }

        /// <summary>Correct Info 15 State b</summary>
        [ImportExportColumnName("15. Correct Information State"), DisplayOrder(92)]
        [ImportExportExampleData("State Code  must contain only 2 alpha characters.  State Code is required if you are providing a Payer's State ID number."), Required, MaxLength(25)]
        string State_corr_b_ { get; set; }

        /// <summary>Previously Reported 15 Employer state ID number b</summary>
        [ImportExportColumnName("15. Previously Reported Employer’s state ID number"), DisplayOrder(93)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20."), Required, MaxLength(20)]
        string Employers_state_ID_prev_no_b_ { get; set; }

        /// <summary>Correct Info 15 Employer state ID number b</summary>
        [ImportExportColumnName("15. Correct Information Employer’s state ID number"), DisplayOrder(94)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20."), Required, MaxLength(20)]
        string Employers_state_ID_corr_no_b_ { get; set; }

        /// <summary>Previously Reported 16 State wages, tips b</summary>
        [ImportExportColumnName("16. Previously Reported State wages, tips, etc."), DisplayOrder(95)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? State_wages_tips_prev_b_ { get; set; }

        /// <summary>Correct Info 16 State wages, tips b</summary>
        [ImportExportColumnName("16. Correct Information State wages, tips, etc."), DisplayOrder(96)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? State_wages_tips_corr_b_ { get; set; }

        /// <summary>Previously Reported 17 State income tax b</summary>
        [ImportExportColumnName("17. Previously Reported State income tax"), DisplayOrder(97)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? State_income_tax_prev_b_ { get; set; }

        /// <summary>Correct Info 17 State income tax b</summary>
        [ImportExportColumnName("17. Correct Information State income tax"), DisplayOrder(98)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? State_income_tax_corr_b_ { get; set; }

        /// <summary>Previously Reported 18 Local wages b</summary>
        [ImportExportColumnName("18. Previously Reported Local wages, tips, etc."), DisplayOrder(99)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Local_wages_tips_prev_b_ { get; set; }

        /// <summary>Correct Info 18 Local wages b</summary>
        [ImportExportColumnName("18. Correct Information Local wages, tips, etc."), DisplayOrder(100)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Local_wages_tips_corr_b_ { get; set; }

        /// <summary>Previously Reported 19 Local income tax b</summary>
        [ImportExportColumnName("19. Previously Reported Local income tax"), DisplayOrder(101)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Local_income_tax_prev_b_ { get; set; }

        /// <summary>Correct Info 19 Local income tax b</summary>
        [ImportExportColumnName("19. Correct Information Local income tax"), DisplayOrder(102)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11."), Required]
        decimal? Local_income_tax_corr_b_ { get; set; }

        /// <summary>Locality name b</summary>
        [ImportExportColumnName("20. Previously Reported Locality name"), DisplayOrder(103)]
        [ImportExportExampleData("Maximum alpha characters allowed is 7."), Required, MaxLength(15)]
        string Locality_name_prev_b_ { get; set; }

        /// <summary>Locality name b</summary>
        [ImportExportColumnName("20. Correct Information Locality name"), DisplayOrder(104)]
        [ImportExportExampleData("Maximum alpha characters allowed is 7."), Required, MaxLength(15)]
        string Locality_name_corr_b_ { get; set; }

        /// <summary>Previously Reported Kind of payer</summary>
        [ImportExportColumnName(" Previously Reported Kind of payer"), DisplayOrder(105)]
        [ImportExportExampleData("Enter only the alpha character of the code: A = 943 (Agricultural) H = Household Payer's M = Military Q = Medicare Government Emp. X = Railroad (CT-1) F = 944 (Annual) R = 941 (Regular)"), Required, MaxLength(25)]
        string Kind_of_Payer_Previous_ { get; set; }

        /// <summary>Corrected Kind of payer</summary>
        [ImportExportColumnName("Correct Information Kind of payer"), DisplayOrder(106)]
        [ImportExportExampleData("Enter only the alpha character of the code: A = 943 (Agricultural) H = Household Payer's M = Military Q = Medicare Government Emp. X = Railroad (CT-1) F = 944 (Annual) R = 941 (Regular)"), Required, MaxLength(25)]
        string Kind_of_Payer_Corrected_ { get; set; }

        /// <summary>Previously Reported Kind of employer</summary>
        [ImportExportColumnName(" Previously Reported Kind of employer"), DisplayOrder(107)]
        [ImportExportExampleData("Enter only the alpha character of the code: F = Federal govt. S = State/local non-501c T = 501c non-govt Y = State/local 501c N = None Apply"), Required, MaxLength(25)]
        string Kind_of_Employer_Previous_ { get; set; }

        /// <summary>Corrected Kind of employer</summary>
        [ImportExportColumnName("Correct Information Kind of employer"), DisplayOrder(108)]
        [ImportExportExampleData("Enter only the alpha character of the code: F = Federal govt. S = State/local non-501c T = 501c non-govt Y = State/local 501c N = None Apply"), Required, MaxLength(25)]
        string Kind_of_Employer_Corrected_ { get; set; }

        /// <summary>EmployersCityStateZip</summary>
        [ImportExportColumnName("Employers City State Zip"), DisplayOrder(109)]
        [ImportExportExampleData(""), Required, MaxLength(70)]
        string Employers_City_State_Zip_ { get; }

        /// <summary>EmployeesCityStateZip</summary>
        [ImportExportColumnName("Employees City State Zip"), DisplayOrder(110)]
        [ImportExportExampleData(""), Required, MaxLength(70)]
        string Employees_City_State_Zip_ { get; }

        /// <summary>Employeesprev last</summary>
        [ImportExportColumnName("Employees Prev Last"), DisplayOrder(111)]
        [ImportExportExampleData(""), MaxLength(250)]
        string Employees_prev_last_ { get; set; }

        /// <summary>Tax Year</summary>
        [ImportExportColumnName("Tax Year"), DisplayOrder(112)]
        [ImportExportExampleData(""), Required, MaxLength(4)]
        string Tax_year_ { get; set; }

        /// <summary>Prev Initiat</summary>
        [ImportExportColumnName("Prev Initiat"), DisplayOrder(113)]
        [ImportExportExampleData(""), MaxLength(250)]
        string Prev_Initiat_ { get; set; }

        /// <summary>Employeesprev name</summary>
        [ImportExportColumnName("Employees Prev Name"), DisplayOrder(114)]
        [ImportExportExampleData(""), MaxLength(250)]
        string Employees_prev_name_ { get; set; }

        /// <summary>Corrected box</summary>
        [ImportExportColumnName("Corrected Ssn"), DisplayOrder(115)]
        [ImportExportExampleData("")]
        bool? Corrected_SSN_ { get; set; }

        /// <summary>Prev Suff</summary>
        [ImportExportColumnName("Prev Suff"), DisplayOrder(116)]
        [ImportExportExampleData(""), MaxLength(25)]
        string Prev_suff_ { get; set; }

        /// <summary>Employeesprev ssn</summary>
        [ImportExportColumnName("Employees Prev Ssn"), DisplayOrder(117)]
        [ImportExportExampleData(""), MaxLength(11)]
        string Employees_prev_SSN_ { get; set; }
        #endregion
    }
}
