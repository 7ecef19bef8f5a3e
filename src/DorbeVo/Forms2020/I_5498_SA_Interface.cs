/*
 * Defines the data contract for one 2020 5498-SA record, with the same attribute scheme as the ESA
 * contract: form-level tags plus a column header, display position, example data and
 * DataAnnotations limits on each member. Declaration order does not follow display order: the
 * address members hold DisplayOrder 2 to 19, the money members 20 to 26, and the enum, declared
 * last, fills slot 24 between FMV_ (23) and Rollover_contributions_ (25). Taken together the
 * values run 0 to 31 with no gaps or repeats, so ordering by DisplayOrder gives a different
 * sequence from reading the file.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2020
{
  [FormType("5498-SA")]
  [FormYear(ISSFormYear.Y2020)]
  [DataInterface()]
  [ImportExportTitle("5498-SA")]
  [DisplayOrder(27)]
  public interface I_5498_SA : IId
  {
    #region StateFilingList
    /// <summary>
    /// Same signature as in the ESA contract; the list's contents are left to the implementer.
    /// </summary>
    List<string> StateFilingList();
    #endregion

    #region BooleanTypes
    /// <summary>
    /// Nullable flags: null means unset, distinct from an explicit false.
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
    [DisplayOrder(20)]
    [ImportExportExampleData("")]
    [MaxLength(20)]
    string Account_number_ { get; set; }
    /// <summary>
    /// Contribution amounts are nullable decimals and optional, so a blank stays null rather than
    /// 0.
    /// </summary>
    [ImportExportColumnName("Total Contributions Made 2018")]
    [DisplayOrder(21)]
    [ImportExportExampleData("")]
    decimal? Total_contributions_made_2018_ { get; set; }
    [ImportExportColumnName("Archer Msa Made 2018")]
    [DisplayOrder(22)]
    [ImportExportExampleData("")]
    decimal? Archer_MSA_made_2018_ { get; set; }
    /// <summary>
    /// FMV_ is the only Required amount; because its type is nullable, DataAnnotations validation
    /// rejects null, so an implementer must supply a number, and 0 passes.
    /// </summary>
    [ImportExportColumnName("Fmv")]
    [DisplayOrder(23)]
    [ImportExportExampleData("")]
    [Required]
    decimal? FMV_ { get; set; }
    [ImportExportColumnName("Rollover Contributions")]
    [DisplayOrder(25)]
    [ImportExportExampleData("")]
    decimal? Rollover_contributions_ { get; set; }
    [ImportExportColumnName("Total Contrib 2019")]
    [DisplayOrder(26)]
    [ImportExportExampleData("")]
    decimal? Total_contrib_2019_ { get; set; }
    #endregion

    #region Address
    [ImportExportColumnName("Trustees Name1")]
    [DisplayOrder(2)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    [Required]
    string TRUSTEES_Name1_ { get; set; }
    [ImportExportColumnName("Trustees Name2")]
    [DisplayOrder(3)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    string TRUSTEES_Name2_ { get; set; }
    [ImportExportColumnName("Trustees Address 1")]
    [DisplayOrder(4)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    [Required]
    string TRUSTEES_address_1_ { get; set; }
    [ImportExportColumnName("Trustees Address 2")]
    [DisplayOrder(5)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    string TRUSTEES_address_2_ { get; set; }
    [ImportExportColumnName("Trustees City")]
    [DisplayOrder(6)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    [Required]
    string TRUSTEES_city_ { get; set; }
    [ImportExportColumnName("Trustees State")]
    [DisplayOrder(7)]
    [ImportExportExampleData("")]
    [MaxLength(23)]
    [Required]
    string TRUSTEES_state_ { get; set; }
    [ImportExportColumnName("Trustees Country Code")]
    [DisplayOrder(8)]
    [ImportExportExampleData("")]
    [MaxLength(2)]
    [Required]
    string TRUSTEES_country_code_ { get; set; }
    [ImportExportColumnName("Trustees Zip Code")]
    [DisplayOrder(9)]
    [ImportExportExampleData("")]
    [MaxLength(15)]
    [Required]
    string TRUSTEES_ZIP_code_ { get; set; }
    [ImportExportColumnName("Trustees Telephone Number")]
    [DisplayOrder(10)]
    [ImportExportExampleData("")]
    [MaxLength(15)]
    [Required]
    string TRUSTEES_telephone_number_ { get; set; }
    /// <summary>
    /// The trustee TIN is Required but the participant TIN below is not; both are capped at 11
    /// characters, room for nine digits and two separators such as 123-45-6789.
    /// </summary>
    [ImportExportColumnName("Trustees Tin")]
    [DisplayOrder(11)]
    [ImportExportExampleData("")]
    [MaxLength(11)]
    [Required]
    string TRUSTEES_TIN_ { get; set; }
    [ImportExportColumnName("Participants Tin")]
    [DisplayOrder(12)]
    [ImportExportExampleData("")]
    [MaxLength(11)]
    string PARTICIPANTS_TIN_ { get; set; }
    [ImportExportColumnName("Participants Name1")]
    [DisplayOrder(13)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    [Required]
    string PARTICIPANTS_Name1_ { get; set; }
    [ImportExportColumnName("Participants Name2")]
    [DisplayOrder(14)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    string PARTICIPANTS_Name2_ { get; set; }
    [ImportExportColumnName("Participants Address 1")]
    [DisplayOrder(15)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    [Required]
    string PARTICIPANTS_address_1_ { get; set; }
    [ImportExportColumnName("Participants City")]
    [DisplayOrder(16)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    [Required]
    string PARTICIPANTS_city_ { get; set; }
    [ImportExportColumnName("Participants State")]
    [DisplayOrder(17)]
    [ImportExportExampleData("")]
    [MaxLength(23)]
    [Required]
    string PARTICIPANTS_state_ { get; set; }
    /// <summary>
    /// Participant country is optional while the trustee country code is Required; both allow 2
    /// characters.
    /// </summary>
    [ImportExportColumnName("Participants Country")]
    [DisplayOrder(18)]
    [ImportExportExampleData("")]
    [MaxLength(2)]
    string PARTICIPANTS_country_ { get; set; }
    [ImportExportColumnName("Participants Zip")]
    [DisplayOrder(19)]
    [ImportExportExampleData("")]
    [MaxLength(15)]
    [Required]
    string PARTICIPANTS_ZIP_ { get; set; }
    /// <summary>
    /// Getter-only combined fields: Required and MaxLength(60) check the text the implementer
    /// derives, so the joined city, state, country and zip must fit in 60 characters.
    /// </summary>
    [ImportExportColumnName("Trustees City State Country Zip")]
    [DisplayOrder(27)]
    [ImportExportExampleData("")]
    [MaxLength(60)]
    [Required]
    string TRUSTEES_city_state_country_zip_ { get; }
    [ImportExportColumnName("Participants City State Country Zip")]
    [DisplayOrder(28)]
    [ImportExportExampleData("")]
    [MaxLength(60)]
    [Required]
    string PARTICIPANTS_city_state_country_zip_ { get; }
    [ImportExportColumnName("Trustees Email")]
    [DisplayOrder(29)]
    [ImportExportExampleData("")]
    [MaxLength(250)]
    string TRUSTEES_email_ { get; set; }
    [ImportExportColumnName("Participants Email")]
    [DisplayOrder(30)]
    [ImportExportExampleData("")]
    [MaxLength(250)]
    string PARTICIPANTS_email_ { get; set; }
    /// <summary>
    /// Participant phone allows 14 characters and is optional, unlike the Required 15-character
    /// trustee telephone.
    /// </summary>
    [ImportExportColumnName("Participants Phone")]
    [DisplayOrder(31)]
    [ImportExportExampleData("")]
    [MaxLength(14)]
    string PARTICIPANTS_phone_ { get; set; }

    #endregion

    #region EnumTypes
    /// <summary>
    /// Not nullable and not Required: an unset account type reads as NoSelection, the enum's zero
    /// value, and passes validation as is.
    /// </summary>
    [ImportExportColumnName("Type Of Account")]
    [DisplayOrder(24)]
    [ImportExportExampleData("")]
    e_5498_SAType_of_account_ Type_of_account_ { get; set; }

    #endregion


  }
}
