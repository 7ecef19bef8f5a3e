/*
 * Defines the data contract for one 2020 5498-ESA record. Attributes on the interface tag its form
 * type, year, title and position, and attributes on each member give its column header, display
 * position, example data and, through DataAnnotations, its length limit and whether it is
 * required. Member DisplayOrder values run 0 to 27 with no gaps or repeats. The two combined
 * city/state/country/zip members have only getters, so callers can read them but not assign them.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2020
{
  /// <summary>
  /// DisplayOrder(26) here ranks this form type against other types carrying the attribute; it is
  /// separate from the 0 to 27 sequence on the members.
  /// </summary>
  [FormType("5498-ESA")]
  [FormYear(ISSFormYear.Y2020)]
  [DataInterface()]
  [ImportExportTitle("5498-ESA")]
  [DisplayOrder(26)]
  public interface I_5498_ESA : IId
  {
    #region StateFilingList
    /// <summary>
    /// Declared as a method rather than a property, so what the list holds and whether a new list
    /// is built on each call are left to the implementer.
    /// </summary>
    List<string> StateFilingList();
    #endregion

    #region BooleanTypes
    /// <summary>
    /// Nullable flags let null stand for unset, distinct from an explicit false; neither flag is
    /// Required.
    /// </summary>
    [ImportExportColumnName("Void")]
    [DisplayOrder(0)]
    [ImportExportExampleData("")]
    bool? VOID_ { get; set; }
    [ImportExportColumnName("Corrected")]
    [DisplayOrder(1)]
    [ImportExportExampleData("")]
    bool? CORRECTED_ { get; set; }

    #endregion

    #region Money
    [ImportExportColumnName("Account Number")]
    [DisplayOrder(2)]
    [ImportExportExampleData("")]
    [MaxLength(20)]
    string Account_number_ { get; set; }
    /// <summary>
    /// Amounts are nullable decimals, so a blank entry stays null rather than becoming 0; neither
    /// amount is Required or length-limited.
    /// </summary>
    [ImportExportColumnName("Coverdell Esa Contributions")]
    [DisplayOrder(3)]
    [ImportExportExampleData("")]
    decimal? Coverdell_ESA_contributions_ { get; set; }
    [ImportExportColumnName("Rollover Contributions")]
    [DisplayOrder(4)]
    [ImportExportExampleData("")]
    decimal? Rollover_contributions_ { get; set; }
    #endregion

    #region Address
    /// <summary>
    /// Both TINs are Required and capped at 11 characters, room for nine digits plus two
    /// separators, e.g. 123-45-6789.
    /// </summary>
    [ImportExportColumnName("Trustees Tin")]
    [DisplayOrder(5)]
    [ImportExportExampleData("")]
    [MaxLength(11)]
    [Required]
    string TRUSTEES_TIN_ { get; set; }
    [ImportExportColumnName("Beneficiarys Tin")]
    [DisplayOrder(6)]
    [ImportExportExampleData("")]
    [MaxLength(11)]
    [Required]
    string BENEFICIARYS_TIN_ { get; set; }
    [ImportExportColumnName("Beneficiarys Name1")]
    [DisplayOrder(7)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    [Required]
    string BENEFICIARYS_Name1_ { get; set; }
    /// <summary>
    /// Second name lines, here and for the trustee, omit Required, so only Name1 must be filled.
    /// </summary>
    [ImportExportColumnName("Beneficiarys Name2")]
    [DisplayOrder(8)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    string BENEFICIARYS_Name2_ { get; set; }
    [ImportExportColumnName("Beneficiarys Address")]
    [DisplayOrder(9)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    [Required]
    string BENEFICIARYS_address_ { get; set; }
    [ImportExportColumnName("Beneficiarys City")]
    [DisplayOrder(10)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    [Required]
    string BENEFICIARYS_city_ { get; set; }
    [ImportExportColumnName("Beneficiarys State")]
    [DisplayOrder(11)]
    [ImportExportExampleData("")]
    [MaxLength(23)]
    [Required]
    string BENEFICIARYS_state_ { get; set; }
    /// <summary>
    /// The beneficiary country is optional, while the trustee's country code is Required; both are
    /// capped at 2 characters.
    /// </summary>
    [ImportExportColumnName("Beneficiarys Country")]
    [DisplayOrder(12)]
    [ImportExportExampleData("")]
    [MaxLength(2)]
    string BENEFICIARYS_country_ { get; set; }
    [ImportExportColumnName("Beneficiarys Zip")]
    [DisplayOrder(13)]
    [ImportExportExampleData("")]
    [MaxLength(15)]
    [Required]
    string BENEFICIARYS_ZIP_ { get; set; }
    [ImportExportColumnName("Trustees Name1")]
    [DisplayOrder(14)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    [Required]
    string TRUSTEES_name1_ { get; set; }
    [ImportExportColumnName("Trustees Name2")]
    [DisplayOrder(15)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    string TRUSTEES_name2_ { get; set; }
    [ImportExportColumnName("Trustees Address1")]
    [DisplayOrder(16)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    [Required]
    string TRUSTEES_address1_ { get; set; }
    [ImportExportColumnName("Trustees Address2")]
    [DisplayOrder(17)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    string TRUSTEES_address2_ { get; set; }
    [ImportExportColumnName("Trustees City")]
    [DisplayOrder(18)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    [Required]
    string TRUSTEES_city_ { get; set; }
    [ImportExportColumnName("Trustees State")]
    [DisplayOrder(19)]
    [ImportExportExampleData("")]
    [MaxLength(23)]
    [Required]
    string TRUSTEES_state_ { get; set; }
    [ImportExportColumnName("Trustees Country Code")]
    [DisplayOrder(20)]
    [ImportExportExampleData("")]
    [MaxLength(2)]
    [Required]
    string TRUSTEES_country_code_ { get; set; }
    [ImportExportColumnName("Trustees Zip Code")]
    [DisplayOrder(21)]
    [ImportExportExampleData("")]
    [MaxLength(15)]
    [Required]
    string TRUSTEES_ZIP_code_ { get; set; }
    /// <summary>
    /// The trustee telephone allows 15 characters and is Required; the beneficiary phone further
    /// down allows 14 and is optional.
    /// </summary>
    [ImportExportColumnName("Trustees Telephone Number")]
    [DisplayOrder(22)]
    [ImportExportExampleData("")]
    [MaxLength(15)]
    [Required]
    string TRUSTEES_telephone_number_ { get; set; }
    /// <summary>
    /// Getter only: Required and MaxLength(60) apply to the combined text the implementer derives,
    /// so city, state, country and zip together must fit in 60 characters.
    /// </summary>
    [ImportExportColumnName("Trustees City State Country Zip")]
    [DisplayOrder(23)]
    [ImportExportExampleData("")]
    [MaxLength(60)]
    [Required]
    string TRUSTEES_city_state_country_zip_ { get; }
    [ImportExportColumnName("Beneficiarys City State Country Zip")]
    [DisplayOrder(24)]
    [ImportExportExampleData("")]
    [MaxLength(60)]
    [Required]
    string BENEFICIARYS_city_state_country_zip_ { get; }
    /// <summary>
    /// Email fields are optional and capped at 250 characters.
    /// </summary>
    [ImportExportColumnName("Trustees Email")]
    [DisplayOrder(25)]
    [ImportExportExampleData("")]
    [MaxLength(250)]
    string TRUSTEES_email_ { get; set; }
    [ImportExportColumnName("Beneficiarys Email")]
    [DisplayOrder(26)]
    [ImportExportExampleData("")]
    [MaxLength(250)]
    string BENEFICIARYS_email_ { get; set; }
    [ImportExportColumnName("Beneficiarys Phone")]
    [DisplayOrder(27)]
    [ImportExportExampleData("")]
    [MaxLength(14)]
    string BENEFICIARYS_phone_ { get; set; }

    #endregion


  }
}
