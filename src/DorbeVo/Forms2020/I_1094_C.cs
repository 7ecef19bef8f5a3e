using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2020
{
    /// <summary>
    /// The DisplayOrder on the interface itself ranks this form against other forms and is separate
    /// from the 1 to 163 sequence on its own properties. FormYear and FormType together mark this
    /// interface as the 2020 1094-C variant, and IId is inherited without adding anything here.
    /// </summary>
    [DataInterface]
    [FormYear(ISSFormYear.Y2020)]
    [FormType("1094-C")]
    [ImportExportTitle("1094-C")]
    [DisplayOrder(29)] // Number for import-export, update if new lines inserted
    public interface I_1094_C : IId
    {
        /// <summary>
        /// This is a method, not a property, so it carries none of the column, order or validation
        /// attributes and has no place in the 1 to 163 sequence. It returns a list of strings, and
        /// what fills that list is left to the implementing class.
        /// </summary>
        List<string> StateFilingList();

        // Id Section

        [IPayer("TinNumber")]
        [ImportExportColumnName("Employer identification number (EIN)")]
        [DisplayOrder(1)]
        [ImportExportExampleData("Employer Identification Number (EIN) must be 9 numeric digits as XX-XXXXXXX.")]
        [Required]
        [MaxLength(11)]
        string Employer_identification_number_ { get; set; }

        /// <summary>
        /// Each Id-section property carries an IPayer string, Name here and TinNumber on the EIN
        /// above, that pairs it with a named field. Only the ten properties from the EIN to Email
        /// carry one. The EIN's MaxLength of 11 holds the hyphenated XX-XXXXXXX form, which is 10
        /// characters. The sample text here asks for 1 to 40 characters, but MaxLength allows 250,
        /// so the tighter bound exists only as guidance text.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Employer's name")]
        [DisplayOrder(2)]
        [ImportExportExampleData("Employer's Name must contain between 1 and 40 characters.")]
        [Required]
        [MaxLength(250)]
        string ALE_Name_ { get; set; }

        /// <summary>
        /// Of the ten Id-section properties, eight are Required; Address 2 and Email below are the
        /// two that are not. A record may therefore carry a single street line.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(3)]
        [ImportExportExampleData("Employer's Address 1 must contain between 1 and 40 characters.")]
        [Required]
        [MaxLength(250)]
        string ALE_Address_ { get; set; }

        /// <summary>
        /// With no Required attribute, a null or empty value passes the DataAnnotations check.
        /// MaxLength ignores null and only limits a value that is supplied, here to 250 characters.
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(4)]
        [ImportExportExampleData("Employer's Address 2 may  contain between 1 and 40 characters.")]
        [MaxLength(250)]
        string ALE_Address_2 { get; set; }

        /// <summary>
        /// MaxLength 60 is looser than the 40 characters in the sample text. The ban on dashes,
        /// slashes, periods and commas stated in that text has no attribute on this property, so
        /// nothing declared here enforces it.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or Town")]
        [DisplayOrder(5)]
        [ImportExportExampleData("Employer's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [Required]
        [MaxLength(60)]
        string ALE_City_ { get; set; }

        /// <summary>
        /// ForceUppercase appears on only two properties in the whole interface: this one and
        /// ALE_Country_. The two-letter code rule is stated only in the sample text, and MaxLength
        /// 25 would admit a longer value.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or Province")]
        [DisplayOrder(6)]
        [ImportExportExampleData("Employer's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string State_province_ { get; set; }

        /// <summary>
        /// The ZIP is kept as a string, so leading zeros survive and the optional hyphen fits. A
        /// 9-digit code written as five digits, a hyphen and four digits is 10 characters, within
        /// MaxLength 15.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP code")]
        [DisplayOrder(7)]
        [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [Required]
        [MaxLength(15)]
        string ALE_zipcode_ { get; set; }

        /// <summary>
        /// DefaultValue from System.ComponentModel only records US as metadata and does not assign
        /// it. For a blank country to become US, the reader or the implementing class has to apply
        /// it. Because Required also applies, a null country fails validation unless that happens
        /// first.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(8)]
        [ImportExportExampleData("Employer's Country code must be US. Please enter US in the field below.")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string ALE_Country_ { get; set; }

        /// <summary>
        /// Ten digits with hyphens in the xxx-xxx-xxxx places gives 12 characters, well under
        /// MaxLength 25. The hyphen insertion the sample text promises after import is not done by
        /// anything declared on this property.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no")]
        [DisplayOrder(9)]
        [ImportExportExampleData("Employer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [Required]
        [MaxLength(25)]
        string ALE_Phone_Number_ { get; set; }

        /// <summary>
        /// Email is optional. The @ rule in the sample text has no attribute such as EmailAddress
        /// behind it, so the only declared limit is the 250-character cap.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(10)]
        [ImportExportExampleData("If added, Employer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string ALE_Email_ { get; set; }

        // End Id Section

        // Lines 7-8 Section

        [ImportExportColumnName("7 Name of person to contact-First Name")]
        [DisplayOrder(11)]
        [ImportExportExampleData("1-20 Characters")]
        [MaxLength(20)]
        string Contact_Name_First_Name_ { get; set; }

        /// <summary>
        /// The property name says initial, but its column heading says Middle Name and MaxLength
        /// allows 20 characters, the same as the first and last name parts.
        /// </summary>
        [ImportExportColumnName("7 Name of person to contact-Middle Name")]
        [DisplayOrder(12)]
        [ImportExportExampleData("1-20 Characters")]
        [MaxLength(20)]
        string Contact_Middle_Initial_ { get; set; }

        [ImportExportColumnName("7 Name of person to contact-Last Name")]
        [DisplayOrder(13)]
        [ImportExportExampleData("1-20 Characters")]
        [MaxLength(20)]
        string Contact_Last_Name_ { get; set; }

        [ImportExportColumnName("7 Name of person to contact-Suffix")]
        [DisplayOrder(14)]
        [ImportExportExampleData("1-20 Characters")]
        [MaxLength(20)]
        string Contact_Suffix_ { get; set; }

        [ImportExportColumnName("8 Contact telephone number")]
        [DisplayOrder(15)]
        [ImportExportExampleData("10-12 characters xxx-xxx-xxxx")]
        [MaxLength(25)]
        string Contact_telephone_number_ { get; set; }

        // End Lines 7-8 Section

        // Lines 9-14 Section

        [ImportExportColumnName("9 Name of Designated Government Entity (If applicable)")]
        [DisplayOrder(16)]
        [ImportExportExampleData("Designated Government Entity Name can contain between 1 and 40 characters.")]
        [MaxLength(250)]
        string Designated_Name_ { get; set; }

        [ImportExportColumnName("10 Employer identification number (EIN)")]
        [DisplayOrder(17)]
        [ImportExportExampleData("Employer Identification Number (EIN) must be 9 numeric digits as XX-XXXXXXX.")]
        [MaxLength(11)]
        string Designated_EIN_ { get; set; }

        /// <summary>
        /// The designated entity has one street line, with room and suite folded into it per the
        /// heading. The employer has two street lines.
        /// </summary>
        [ImportExportColumnName("11 Street address (including room or suite no.)")]
        [DisplayOrder(18)]
        [ImportExportExampleData("Address can contain between 1 and 40 characters.")]
        [MaxLength(250)]
        string Designated_Address_ { get; set; }

        /// <summary>
        /// The sample text says 29 characters here and 40 for the employer city, yet both
        /// properties share MaxLength 60.
        /// </summary>
        [ImportExportColumnName("12 City or town")]
        [DisplayOrder(19)]
        [ImportExportExampleData("City or Town can contain between 1 and 29 alpha characters.")]
        [MaxLength(60)]
        string Designated_Govt_Entity_City_Town_ { get; set; }

        /// <summary>
        /// Unlike the employer state, this property has neither ForceUppercase nor Required. A
        /// lower-case or missing value is therefore not marked for any change by the attributes
        /// declared here.
        /// </summary>
        [ImportExportColumnName("13 State or province")]
        [DisplayOrder(20)]
        [ImportExportExampleData("State or Province can contain 2 alpha characters.")]
        [MaxLength(25)]
        string Designated_Govt_Entity_State_Province_ { get; set; }

        [ImportExportColumnName("14 Country ")]
        [DisplayOrder(21)]
        [ImportExportExampleData("Country can contain 2 alpha characters.")]
        [MaxLength(100)]
        string Designated_Govt_Entity_Country_code_ { get; set; }

        /// <summary>
        /// The name ZIP_code_ has no Designated prefix, but its heading and DisplayOrder 22 place
        /// it in the designated-entity block. Its MaxLength of 16 differs from the 15 on the
        /// employer ZIP.
        /// </summary>
        [ImportExportColumnName("14 ZIP or foreign postal code")]
        [DisplayOrder(22)]
        [ImportExportExampleData("ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [MaxLength(16)]
        string ZIP_code_ { get; set; }

        // End Lines 9-14 Section

        // Lines 15-16 Section

        [ImportExportColumnName("15 Name of person to contact - First Name")]
        [DisplayOrder(23)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(20)]
        string Govt_Entity_First_name_ { get; set; }

        [ImportExportColumnName("15 Name of person to contact - Middle Name")]
        [DisplayOrder(24)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(20)]
        string Govt_Entity_Middle_name_ { get; set; }

        [ImportExportColumnName("15 Name of person to contact - Last Name")]
        [DisplayOrder(25)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(20)]
        string Govt_Entity_Last_name_ { get; set; }

        /// <summary>
        /// The misspelling Sufix is part of the property name and must be used as written. Its cap
        /// of 10 is the smallest of any name part.
        /// </summary>
        [ImportExportColumnName("15 Name of person to contact -Suffix")]
        [DisplayOrder(26)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(10)]
        string Govt_Entity_Sufix_ { get; set; }

        /// <summary>
        /// This closes the designated-entity contact group at DisplayOrder 27. The transmittal
        /// counts start at 28.
        /// </summary>
        [ImportExportColumnName("16 Contact telephone number")]
        [DisplayOrder(27)]
        [ImportExportExampleData("10-12 characters xxx-xxx-xxxx")]
        [MaxLength(16)]
        string Designated_Contact_phone_ { get; set; }

        // End Lines 15-16 Section

        // Lines 18-20 Section

        [ImportExportColumnName("18 Total number of Forms 1095-C submitted with this transmittal")]
        [DisplayOrder(28)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Number_forms_transmittal_ { get; set; }

        /// <summary>
        /// A nullable bool has three states. The sample text maps both false and blank to No, so
        /// null and false give the same answer on the form.
        /// </summary>
        [ImportExportColumnName("19 Is this an Authoritative Transmittal?")]
        [DisplayOrder(29)]
        [ImportExportExampleData("True= Yes False=No Blank=No")]
        bool? Authoritative_ { get; set; }

        [ImportExportColumnName("20 Total number of Forms 1095-C filed by and/or on behalf of ALE Member")]
        [DisplayOrder(30)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Total_forms_on_behalf_ { get; set; }

        // End Lines 18-20 Section

        // Line 21 Section

        [ImportExportColumnName("21 Is ALE Member a member of an Aggregated ALE Group? YES")]
        [DisplayOrder(31)]
        [ImportExportExampleData("True or False. Entering True will check the 'Yes' checkbox")]
        bool? ALE_member_of_AggALE_Group_Yes_ { get; set; }

        [ImportExportColumnName("21 Is ALE Member a member of an Aggregated ALE Group? NO")]
        [DisplayOrder(32)]
        [ImportExportExampleData("True or False. Entering True will check the 'No' checkbox")]
        bool? ALE_member_of_AggALE_Group_No_ { get; set; }

        // End Line 21 Section

        // Line 22 Section

        [ImportExportColumnName("22 Certifications of Eligibility: A.   Qualifying Offer Method")]
        [DisplayOrder(33)]
        [ImportExportExampleData("True or False Entering True will check the A. Qualifying Offer Method checkbox")]
        bool? Qualifying_Offer_Method_ { get; set; }

        [ImportExportColumnName("22 Certifications of Eligibility: D.   98% Offer Method")]
        [DisplayOrder(34)]
        [ImportExportExampleData("True or False Entering True will check the D. 98% Offer Method checkbox")]
        bool? _98_Offer_Method_ { get; set; }

        // End Line 22 Section

        // Line 23 Section

        [ImportExportColumnName("23a Minimum Essential Coverage Offer Indicator - All 12 Months Yes")]
        [DisplayOrder(35)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        bool? _12Month_MEC_Yes_ { get; set; }

        [ImportExportColumnName("23a Minimum Essential Coverage Offer Indicator - All 12 Months No")]
        [DisplayOrder(36)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        bool? _12Month_MEC_No_ { get; set; }

        /// <summary>
        /// An int? lets a blank cell stay null, which is distinct from a count of zero. A zero is
        /// stored as a real value.
        /// </summary>
        [ImportExportColumnName("23b Section 4980H Full-Time Employee Count for ALE Member")]
        [DisplayOrder(37)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? _12Months_ALE_Member_FTE_Cnt_ { get; set; }

        [ImportExportColumnName("23c Total Employee Count for ALE Member - All 12 Months")]
        [DisplayOrder(38)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? _12Months_Total_Employee_Cnt_ { get; set; }

        [ImportExportColumnName("23d Aggregated Group Indicator - All 12 Months")]
        [DisplayOrder(39)]
        [ImportExportExampleData("True or False")]
        bool? _12Months_Aggregated_Group_Ind_ { get; set; }

        // End Line 23 Section

        // Line 24 Section

        [ImportExportColumnName("24a Minimum Essential Coverage Offer Indicator - January Yes")]
        [DisplayOrder(40)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        bool? Jan_MEC_Offer_Yes_ { get; set; }

        [ImportExportColumnName("24a Minimum Essential Coverage Offer Indicator - January No")]
        [DisplayOrder(41)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        bool? Jan_MEC_Offer_No_ { get; set; }

        /// <summary>
        /// The b field is the Section 4980H full-time count and the c field below is the total
        /// employee count. Both are kept per month as int?.
        /// </summary>
        [ImportExportColumnName("24b Section 4980H Full-time Employee Count for ALE Member - January")]
        [DisplayOrder(42)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? Jan_ALE_Member_FTE_Cnt_ { get; set; }

        /// <summary>
        /// Nothing ties the January total to the January full-time count, so the attributes do not
        /// check that the total is at least the full-time figure.
        /// </summary>
        [ImportExportColumnName("24c Total Employee Count for ALE Member - January")]
        [DisplayOrder(43)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? Jan_Total_Employee_Cnt_ { get; set; }

        /// <summary>
        /// January's block ends at DisplayOrder 44. February, month 2, starts at 40 + 5 = 45 as the
        /// formula gives.
        /// </summary>
        [ImportExportColumnName("24d Aggregated Group Indicator - January")]
        [DisplayOrder(44)]
        [ImportExportExampleData("True or False")]
        bool? Jan_Aggregated_Group_Ind_ { get; set; }

        // End Line 24 Section

        // Line 25 Section

        [ImportExportColumnName("25a Minimum Essential Coverage Offer Indicator - February Yes")]
        [DisplayOrder(45)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        bool? Feb_MEC_Offer_Yes_ { get; set; }

        /// <summary>
        /// February's Yes and No are again separate flags, so a month can be answered Yes, No, both
        /// or neither as far as the interface goes.
        /// </summary>
        [ImportExportColumnName("25a Minimum Essential Coverage Offer Indicator - February No")]
        [DisplayOrder(46)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        bool? Feb_MEC_Offer_No_ { get; set; }

        [ImportExportColumnName("25b Section 4980H Full-time Employee Count for ALE Member - February")]
        [DisplayOrder(47)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? Feb_ALE_Member_FTE_Cnt_ { get; set; }

        [ImportExportColumnName("25c Total Employee Count for ALE Member - February")]
        [DisplayOrder(48)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? Feb_Total_Employee_Cnt_ { get; set; }

        [ImportExportColumnName("25d Aggregated Group Indicator - February")]
        [DisplayOrder(49)]
        [ImportExportExampleData("True or False")]
        bool? Feb_Aggregated_Group_Ind_ { get; set; }

        // End Line 25 Section

        // Line 26 Section

        [ImportExportColumnName("26a Minimum Essential Coverage Offer Indicator - March Yes")]
        [DisplayOrder(50)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        bool? Mar_MEC_Offer_Yes_ { get; set; }

        /// <summary>
        /// The monthly properties use short month prefixes such as Jan, Feb and Mar, but the prefix
        /// is not uniform for every month, so check each name before building it from a pattern.
        /// </summary>
        [ImportExportColumnName("26a Minimum Essential Coverage Offer Indicator - March No")]
        [DisplayOrder(51)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        bool? Mar_MEC_Offer_No_ { get; set; }

        [ImportExportColumnName("26b Section 4980H Full-time Employee Count for ALE Member - March")]
        [DisplayOrder(52)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? Mar_ALE_Member_FTE_Cnt_ { get; set; }

        [ImportExportColumnName("26c Total Employee Count for ALE Member - March")]
        [DisplayOrder(53)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? Mar_Total_Employee_Cnt_ { get; set; }

        /// <summary>
        /// This is the last March member at DisplayOrder 54.
        /// </summary>
        [ImportExportColumnName("26d Aggregated Group Indicator - March")]
        [DisplayOrder(54)]
        [ImportExportExampleData("True or False")]
        bool? Mar_Aggregated_Group_Ind_ { get; set; }

        // End Line 26 Section

        // Line 27 Section

        [ImportExportColumnName("27a Minimum Essential Coverage Offer Indicator - April Yes")]
        [DisplayOrder(55)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        bool? Apr_MEC_Offer_Yes_ { get; set; }

        [ImportExportColumnName("27a Minimum Essential Coverage Offer Indicator - April No")]
        [DisplayOrder(56)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        bool? Apr_MEC_Offer_No_ { get; set; }

        [ImportExportColumnName("27b Section 4980H Full-time Employee Count for ALE Member - April")]
        [DisplayOrder(57)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? Apr_ALE_Member_FTE_Cnt_ { get; set; }

        [ImportExportColumnName("27c Total Employee Count for ALE Member - April")]
        [DisplayOrder(58)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? Apr_Total_Employee_Cnt_ { get; set; }

        /// <summary>
        /// This name ends in _1 instead of the plain trailing underscore the other months use. Code
        /// that builds indicator names from the month pattern will miss it unless it handles the
        /// suffix.
        /// </summary>
        [ImportExportColumnName("27d Aggregated Group Indicator - April")]
        [DisplayOrder(59)]
        [ImportExportExampleData("True or False")]
        bool? Apr_Aggregated_Group_Ind_1 { get; set; }

        // End Line 27 Section

        // Line 28 Section

        [ImportExportColumnName("28a Minimum Essential Coverage Offer Indicator - May Yes")]
        [DisplayOrder(60)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        bool? May_MEC_Offer_Yes_ { get; set; }

        [ImportExportColumnName("28a Minimum Essential Coverage Offer Indicator - May No")]
        [DisplayOrder(61)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        bool? May_MEC_Offer_No_ { get; set; }

        [ImportExportColumnName("28b Section 4980H Full-time Employee Count for ALE Member - May")]
        [DisplayOrder(62)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? May_ALE_Member_FTE_Cnt_ { get; set; }

        [ImportExportColumnName("28c Total Employee Count for ALE Member - May")]
        [DisplayOrder(63)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? May_Total_Employee_Cnt_ { get; set; }

        /// <summary>
        /// After May's indicator at 64, June starts at 65.
        /// </summary>
        [ImportExportColumnName("28d Aggregated Group Indicator - May")]
        [DisplayOrder(64)]
        [ImportExportExampleData("True or False")]
        bool? May_Aggregated_Group_Ind_ { get; set; }

        // End Line 28 Section

        // Line 29 Section

        [ImportExportColumnName("29a Minimum Essential Coverage Offer Indicator - June Yes")]
        [DisplayOrder(65)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        bool? June_MEC_Offer_Yes_ { get; set; }

        /// <summary>
        /// June's MEC flags use the prefix June_, while its counts and indicator below use Jun_.
        /// The month prefix therefore changes within a single block.
        /// </summary>
        [ImportExportColumnName("29a Minimum Essential Coverage Offer Indicator - June No")]
        [DisplayOrder(66)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        bool? June_MEC_Offer_No_ { get; set; }

        /// <summary>
        /// From this property on, June uses the three-letter Jun prefix.
        /// </summary>
        [ImportExportColumnName("29b Section 4980H Full-time Employee Count for ALE Member - June")]
        [DisplayOrder(67)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? Jun_ALE_Member_FTE_Cnt_ { get; set; }

        [ImportExportColumnName("29c Total Employee Count for ALE Member - June")]
        [DisplayOrder(68)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? Jun_Total_Employee_Cnt_ { get; set; }

        [ImportExportColumnName("29d Aggregated Group Indicator - June")]
        [DisplayOrder(69)]
        [ImportExportExampleData("True or False")]
        bool? Jun_Aggregated_Group_Ind_ { get; set; }

        // End Line 29 Section

        // Line 30 Section

        [ImportExportColumnName("30a Minimum Essential Coverage Offer Indicator - July Yes")]
        [DisplayOrder(70)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        bool? Jul_MEC_Offer_Yes_ { get; set; }

        [ImportExportColumnName("30a Minimum Essential Coverage Offer Indicator - July No")]
        [DisplayOrder(71)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        bool? Jul_MEC_Offer_No_ { get; set; }

        [ImportExportColumnName("30b Section 4980H Full-time Employee Count for ALE Member - July")]
        [DisplayOrder(72)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? Jul_ALE_Member_FTE_Cnt_ { get; set; }

        [ImportExportColumnName("30c Total Employee Count for ALE Member - July")]
        [DisplayOrder(73)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? Jul_Total_Employee_Cnt_ { get; set; }

        [ImportExportColumnName("30d Aggregated Group Indicator - July")]
        [DisplayOrder(74)]
        [ImportExportExampleData("True or False")]
        bool? Jul_Aggregated_Group_Ind_ { get; set; }

        // End Line 30 Section

        // Line 31 Section

        [ImportExportColumnName("31a Minimum Essential Coverage Offer Indicator - August Yes")]
        [DisplayOrder(75)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        bool? Aug_MEC_Offer_Yes_ { get; set; }

        [ImportExportColumnName("31a Minimum Essential Coverage Offer Indicator - August No")]
        [DisplayOrder(76)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        bool? Aug_MEC_Offer_No_ { get; set; }

        [ImportExportColumnName("31b Section 4980H Full-time Employee Count for ALE Member - August")]
        [DisplayOrder(77)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? Aug_ALE_Member_FTE_Cnt_ { get; set; }

        [ImportExportColumnName("31c Total Employee Count for ALE Member - August")]
        [DisplayOrder(78)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? Aug_Total_Employee_Cnt_ { get; set; }

        /// <summary>
        /// Like April, August's indicator name ends in _1 rather than a plain trailing underscore.
        /// </summary>
        [ImportExportColumnName("31d Aggregated Group Indicator - August")]
        [DisplayOrder(79)]
        [ImportExportExampleData("True or False")]
        bool? Aug_Aggregated_Group_Ind_1 { get; set; }
        // End Line 31 Section

        // Line 32 Section

        [ImportExportColumnName("32a Minimum Essential Coverage Offer Indicator - September Yes")]
        [DisplayOrder(80)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        bool? Sept_MEC_Offer_Yes_ { get; set; }

        [ImportExportColumnName("32a Minimum Essential Coverage Offer Indicator - September No")]
        [DisplayOrder(81)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        bool? Sept_MEC_Offer_No_ { get; set; }

        [ImportExportColumnName("32b Section 4980H Full-time Employee Count for ALE Member - September")]
        [DisplayOrder(82)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? Sept_ALE_Member_FTE_Cnt_ { get; set; }

        [ImportExportColumnName("32c Total Employee Count for ALE Member - September")]
        [DisplayOrder(83)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? Sept_Total_Employee_Cnt_ { get; set; }

        [ImportExportColumnName("32d Aggregated Group Indicator - September")]
        [DisplayOrder(84)]
        [ImportExportExampleData("True or False")]
        bool? Sept_Aggregated_Group_Ind_ { get; set; }

        // End Line 32 Section

        // Line 33 Section

        [ImportExportColumnName("33a Minimum Essential Coverage Offer Indicator - October Yes")]
        [DisplayOrder(85)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        bool? Oct_MEC_Offer_Yes_ { get; set; }

        [ImportExportColumnName("33a Minimum Essential Coverage Offer Indicator - October No")]
        [DisplayOrder(86)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        bool? Oct_MEC_Offer_No_ { get; set; }

        [ImportExportColumnName("33b Section 4980H Full-time Employee Count for ALE Member - October")]
        [DisplayOrder(87)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? Oct_ALE_Member_FTE_Cnt_ { get; set; }

        [ImportExportColumnName("33c Total Employee Count for ALE Member - October")]
        [DisplayOrder(88)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? Oct_Total_Employee_Cnt_ { get; set; }

        [ImportExportColumnName("33d Aggregated Group Indicator - October")]
        [DisplayOrder(89)]
        [ImportExportExampleData("True or False")]
        bool? Oct_Aggregated_Group_Ind_ { get; set; }

        // End Line 33 Section

        // Line 34 Section

        [ImportExportColumnName("34a Minimum Essential Coverage Offer Indicator - November Yes")]
        [DisplayOrder(90)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        bool? Nov_MEC_Offer_Yes_ { get; set; }

        [ImportExportColumnName("34a Minimum Essential Coverage Offer Indicator - November No")]
        [DisplayOrder(91)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        bool? Nov_MEC_Offer_No_ { get; set; }

        [ImportExportColumnName("34b Section 4980H Full-time Employee Count for ALE Member - November")]
        [DisplayOrder(92)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? Nov_ALE_Member_FTE_Cnt_ { get; set; }

        [ImportExportColumnName("34c Total Employee Count for ALE Member - November")]
        [DisplayOrder(93)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? Nov_Total_Employee_Cnt_ { get; set; }

        [ImportExportColumnName("34d Aggregated Group Indicator - November")]
        [DisplayOrder(94)]
        [ImportExportExampleData("True or False")]
        bool? Nov_Aggregated_Group_Ind_ { get; set; }

        // End Line 34 Section

        // Line 35 Section

        [ImportExportColumnName("35a Minimum Essential Coverage Offer Indicator - December Yes")]
        [DisplayOrder(95)]
        [ImportExportExampleData("True or False Entering True will check the 'Yes' checkbox")]
        bool? Dec_MEC_Offer_Yes_ { get; set; }

        [ImportExportColumnName("35a Minimum Essential Coverage Offer Indicator - December No")]
        [DisplayOrder(96)]
        [ImportExportExampleData("True or False Entering True will check the 'No' checkbox")]
        bool? Dec_MEC_Offer_No_ { get; set; }

        [ImportExportColumnName("35b Section 4980H Full-time Employee Count for ALE Member - December")]
        [DisplayOrder(97)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? Dec_ALE_Member_FTE_Cnt_ { get; set; }

        [ImportExportColumnName("35c Total Employee Count for ALE Member - December")]
        [DisplayOrder(98)]
        [ImportExportExampleData("0-9 numeric characters")]
        int? Dec_Total_Employee_Cnt_ { get; set; }

        /// <summary>
        /// DisplayOrder 99 ends the monthly rows. The other-member pairs begin at 100.
        /// </summary>
        [ImportExportColumnName("35d Aggregated Group Indicator - December")]
        [DisplayOrder(99)]
        [ImportExportExampleData("True or False")]
        bool? Dec_Aggregated_Group_Ind_ { get; set; }

        // End Line 35 Section

        // Lines 36-65 Section

        [ImportExportColumnName("36 Other ALE Member (of Agreggated ALE Group) Name 1")]
        [DisplayOrder(100)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name36_1_ { get; set; }
        [ImportExportColumnName("36 Other ALE Member (of Agreggated ALE Group) EIN 1")]
        [DisplayOrder(101)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_36_ { get; set; }
        [ImportExportColumnName("37 Other ALE Member (of Agreggated ALE Group) Name 2")]
        [DisplayOrder(102)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name37_1_ { get; set; }
        /// <summary>
        /// These EINs cap at 10 characters, exactly the hyphenated XX-XXXXXXX length, while the
        /// employer and designated EINs allow 11.
        /// </summary>
        [ImportExportColumnName("37 Other ALE Member (of Agreggated ALE Group) EIN 2")]
        [DisplayOrder(103)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_37_ { get; set; }
        /// <summary>
        /// The headings spell Agreggated this way on every pair, and the text has to stay exactly
        /// as written wherever the heading string is compared.
        /// </summary>
        [ImportExportColumnName("38 Other ALE Member (of Agreggated ALE Group) Name 3")]
        [DisplayOrder(104)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name38_1_ { get; set; }
        [ImportExportColumnName("38 Other ALE Member (of Agreggated ALE Group) EIN 3")]
        [DisplayOrder(105)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_38_ { get; set; }
        [ImportExportColumnName("39 Other ALE Member (of Agreggated ALE Group) Name 4")]
        [DisplayOrder(106)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name39_1_ { get; set; }
        [ImportExportColumnName("39 Other ALE Member (of Agreggated ALE Group) EIN 4")]
        [DisplayOrder(107)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_39_ { get; set; }
        [ImportExportColumnName("40 Other ALE Member (of Agreggated ALE Group) Name 5")]
        [DisplayOrder(108)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name40_1_ { get; set; }
        [ImportExportColumnName("40 Other ALE Member (of Agreggated ALE Group) EIN 5")]
        [DisplayOrder(109)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_40_ { get; set; }
        [ImportExportColumnName("41 Other ALE Member (of Agreggated ALE Group) Name 6")]
        [DisplayOrder(110)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name41_1_ { get; set; }
        [ImportExportColumnName("41 Other ALE Member (of Agreggated ALE Group) EIN 6")]
        [DisplayOrder(111)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_41_ { get; set; }
        [ImportExportColumnName("42 Other ALE Member (of Agreggated ALE Group) Name 7")]
        [DisplayOrder(112)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name42_1_ { get; set; }
        [ImportExportColumnName("42 Other ALE Member (of Agreggated ALE Group) EIN 7")]
        [DisplayOrder(113)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_42_ { get; set; }
        [ImportExportColumnName("43 Other ALE Member (of Agreggated ALE Group) Name 8")]
        [DisplayOrder(114)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name43_1_ { get; set; }
        [ImportExportColumnName("43 Other ALE Member (of Agreggated ALE Group) EIN 8")]
        [DisplayOrder(115)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_43_ { get; set; }
        [ImportExportColumnName("44 Other ALE Member (of Agreggated ALE Group) Name 9")]
        [DisplayOrder(116)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name44_1_ { get; set; }
        [ImportExportColumnName("44 Other ALE Member (of Agreggated ALE Group) EIN 9")]
        [DisplayOrder(117)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_44_ { get; set; }
        [ImportExportColumnName("45 Other ALE Member (of Agreggated ALE Group) Name 10")]
        [DisplayOrder(118)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name45_1_ { get; set; }
        [ImportExportColumnName("45 Other ALE Member (of Agreggated ALE Group) EIN 10")]
        [DisplayOrder(119)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_45_ { get; set; }
        [ImportExportColumnName("46 Other ALE Member (of Agreggated ALE Group) Name 11")]
        [DisplayOrder(120)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name46_1_ { get; set; }
        [ImportExportColumnName("46 Other ALE Member (of Agreggated ALE Group) EIN 11")]
        [DisplayOrder(121)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_46_ { get; set; }
        [ImportExportColumnName("47 Other ALE Member (of Agreggated ALE Group) Name 12")]
        [DisplayOrder(122)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name47_1_ { get; set; }
        [ImportExportColumnName("47 Other ALE Member (of Agreggated ALE Group) EIN 12")]
        [DisplayOrder(123)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_47_ { get; set; }
        [ImportExportColumnName("48 Other ALE Member (of Agreggated ALE Group) Name 13")]
        [DisplayOrder(124)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name48_1_ { get; set; }
        [ImportExportColumnName("48 Other ALE Member (of Agreggated ALE Group) EIN 13")]
        [DisplayOrder(125)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_48_ { get; set; }
        [ImportExportColumnName("49 Other ALE Member (of Agreggated ALE Group) Name 14")]
        [DisplayOrder(126)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name49_1_ { get; set; }
        [ImportExportColumnName("49 Other ALE Member (of Agreggated ALE Group) EIN 14")]
        [DisplayOrder(127)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_49_ { get; set; }
        [ImportExportColumnName("50 Other ALE Member (of Agreggated ALE Group) Name 15")]
        [DisplayOrder(128)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name50_1_ { get; set; }
        [ImportExportColumnName("50 Other ALE Member (of Agreggated ALE Group) EIN 15")]
        [DisplayOrder(129)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_50_ { get; set; }
        [ImportExportColumnName("51 Other ALE Member (of Agreggated ALE Group) Name 16")]
        [DisplayOrder(130)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name51_1_ { get; set; }
        [ImportExportColumnName("51 Other ALE Member (of Agreggated ALE Group) EIN 16")]
        [DisplayOrder(131)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_51_ { get; set; }
        [ImportExportColumnName("52 Other ALE Member (of Agreggated ALE Group) Name 17")]
        [DisplayOrder(132)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name52_1_ { get; set; }
        [ImportExportColumnName("52 Other ALE Member (of Agreggated ALE Group) EIN 17")]
        [DisplayOrder(133)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_52_ { get; set; }
        /// <summary>
        /// The name cap of 75 sits above the 1 to 40 characters in the sample text, the same
        /// pattern as the employer name.
        /// </summary>
        [ImportExportColumnName("53 Other ALE Member (of Agreggated ALE Group) Name 18")]
        [DisplayOrder(134)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name53_1_ { get; set; }
        [ImportExportColumnName("53 Other ALE Member (of Agreggated ALE Group) EIN 18")]
        [DisplayOrder(135)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_53_ { get; set; }
        [ImportExportColumnName("54 Other ALE Member (of Agreggated ALE Group) Name 19")]
        [DisplayOrder(136)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name54_1_ { get; set; }
        [ImportExportColumnName("54 Other ALE Member (of Agreggated ALE Group) EIN 19")]
        [DisplayOrder(137)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_54_ { get; set; }
        [ImportExportColumnName("55 Other ALE Member (of Agreggated ALE Group) Name 20")]
        [DisplayOrder(138)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name55_1_ { get; set; }
        [ImportExportColumnName("55 Other ALE Member (of Agreggated ALE Group) EIN 20")]
        [DisplayOrder(139)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_55_ { get; set; }
        [ImportExportColumnName("56 Other ALE Member (of Agreggated ALE Group) Name 21")]
        [DisplayOrder(140)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name56_1_ { get; set; }
        [ImportExportColumnName("56 Other ALE Member (of Agreggated ALE Group) EIN 21")]
        [DisplayOrder(141)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_56_ { get; set; }
        [ImportExportColumnName("57 Other ALE Member (of Agreggated ALE Group) Name 22")]
        [DisplayOrder(142)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name57_1_ { get; set; }
        [ImportExportColumnName("57 Other ALE Member (of Agreggated ALE Group) EIN 22")]
        [DisplayOrder(143)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_57_ { get; set; }
        [ImportExportColumnName("58 Other ALE Member (of Agreggated ALE Group) Name 23")]
        [DisplayOrder(144)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name58_1_ { get; set; }
        [ImportExportColumnName("58 Other ALE Member (of Agreggated ALE Group) EIN 23")]
        [DisplayOrder(145)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_58_ { get; set; }
        [ImportExportColumnName("59 Other ALE Member (of Agreggated ALE Group) Name 24")]
        [DisplayOrder(146)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name59_1_ { get; set; }
        [ImportExportColumnName("59 Other ALE Member (of Agreggated ALE Group) EIN 24")]
        [DisplayOrder(147)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_59_ { get; set; }
        [ImportExportColumnName("60 Other ALE Member (of Agreggated ALE Group) Name 25")]
        [DisplayOrder(148)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name60_1_ { get; set; }
        [ImportExportColumnName("60 Other ALE Member (of Agreggated ALE Group) EIN 25")]
        [DisplayOrder(149)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_60_ { get; set; }
        [ImportExportColumnName("61 Other ALE Member (of Agreggated ALE Group) Name 26")]
        [DisplayOrder(150)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name61_1_ { get; set; }
        [ImportExportColumnName("61 Other ALE Member (of Agreggated ALE Group) EIN 26")]
        [DisplayOrder(151)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_61_ { get; set; }
        [ImportExportColumnName("62 Other ALE Member (of Agreggated ALE Group) Name 27")]
        [DisplayOrder(152)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name62_1_ { get; set; }
        [ImportExportColumnName("62 Other ALE Member (of Agreggated ALE Group) EIN 27")]
        [DisplayOrder(153)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_62_ { get; set; }
        [ImportExportColumnName("63 Other ALE Member (of Agreggated ALE Group) Name 28")]
        [DisplayOrder(154)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name63_1_ { get; set; }
        [ImportExportColumnName("63 Other ALE Member (of Agreggated ALE Group) EIN 28")]
        [DisplayOrder(155)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_63_ { get; set; }
        [ImportExportColumnName("64 Other ALE Member (of Agreggated ALE Group) Name 29")]
        [DisplayOrder(156)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name64_1_ { get; set; }
        [ImportExportColumnName("64 Other ALE Member (of Agreggated ALE Group) EIN 29")]
        [DisplayOrder(157)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_64_ { get; set; }
        [ImportExportColumnName("65 Other ALE Member (of Agreggated ALE Group) Name 30")]
        [DisplayOrder(158)]
        [ImportExportExampleData("1-40 characters")]
        [MaxLength(75)]
        string Other_Name65_1_ { get; set; }
        [ImportExportColumnName("65 Other ALE Member (of Agreggated ALE Group) EIN 30")]
        [DisplayOrder(159)]
        [ImportExportExampleData("0-9 numeric characters")]
        [MaxLength(10)]
        string Other_EIN_65_ { get; set; }
        // End Lines 36-65 Section

        [ImportExportColumnName("Ale City State Country Zip")] // Calculated field
        [DisplayOrder(160)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string ALE_city_state_country_zip_ { get; }

        /// <summary>
        /// The city-state-country-zip property above is getter-only, so nothing can assign it
        /// through this interface and its value must come from the implementing class. Corrected
        /// sits between two getter-only properties at 161, and its sample text treats blank as
        /// FALSE.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(161)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1094-C form for this stayer. Blank=FALSE")]
        bool? Corrected_ { get; set; }

        [ImportExportColumnName("Contact First Middle Last Suffix")] // Calculated field
        [DisplayOrder(162)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(80)]
        string Contact_First_Middle_Last_Suffix_ { get; }

        /// <summary>
        /// Getter-only and Required like the two combined values before it, but without the
        /// Calculated field remark. Its MaxLength of 500 is the largest in the interface, and
        /// DisplayOrder 163 is the last number, so a property appended after it would take 164.
        /// </summary>
        [ImportExportColumnName("Ale Combined Address")]
        [DisplayOrder(163)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(500)]
        string ALE_Combined_Address_ { get; }
    }
}
