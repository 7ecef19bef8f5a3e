/*
 * Declares the data contract for one 2020 1099-CAP record as an interface whose properties pair a
 * corporation with a shareholder and the share exchange between them. Each property carries
 * attributes giving an import/export column title and a display position, and those positions run
 * without a gap from 0 to 32 in declaration order. Most text properties also carry a length cap,
 * and many carry a Required mark. Two properties are read-only, so an implementer must produce
 * their values itself. StateFilingList is a plain method outside the column set.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2020
{
    /// <summary>
    /// Type-level attributes tie the interface to form year 2020 and the "1099-CAP" form label. Its
    /// DisplayOrder of 16 sits on the type and is separate from the property positions numbered 0
    /// to 32 below.
    /// </summary>
    [DataInterface]
    [FormYear(ISSFormYear.Y2020)]
    [FormType("1099-CAP")]
    [ImportExportTitle("1099-CAP")]
    [DisplayOrder(16)]
    public interface I_1099_CAP:IId
    {
      /// <summary>
      /// Being a method rather than a property, it carries no column, position or length
      /// attributes, so it is not one of the 33 numbered fields.
      /// </summary>
      List<string> StateFilingList();

    /// <summary>
    /// The flag is a nullable bool, so a record can hold no value at all, which stays distinct from
    /// an explicit false; CORRECTED_ below works the same way.
    /// </summary>
    [ImportExportColumnName("Void")]
    [DisplayOrder(0)]
    [ImportExportExampleDataAttribute("")]
    bool? VOID_ { get; set; }

    [ImportExportColumnName("Corrected")]
    [DisplayOrder(1)]
    [ImportExportExampleDataAttribute("")]
    bool? CORRECTED_ { get; set; }

    /// <summary>
    /// Length caps in this interface follow a pattern: 15 for phone numbers and postal codes, 2 for
    /// the corporation state and both country codes, 11 for the two TINs, 40 for names, cities and
    /// address lines, and 250 for emails.
    /// </summary>
    [ImportExportColumnName("Creditors Telephone Number")]
    [DisplayOrder(2)]
    [Required]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(15)]
    string CREDITORS_telephone_number_ { get; set; }

    [ImportExportColumnName("Account Number")]
    [DisplayOrder(3)]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(20)]
    string Account_number_ { get; set; }

    [ImportExportColumnName("Corporations Name1")]
    [DisplayOrder(4)]
    [Required]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(40)]
    string CORPORATIONS_Name1_ { get; set; }

    [ImportExportColumnName("Corporations State")]
    [DisplayOrder(5)]
    [Required]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(2)]
    string CORPORATIONS_state_ { get; set; }

    [ImportExportColumnName("Corporations Country Code")]
    [DisplayOrder(6)]
    [Required]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(2)]
    string CORPORATIONS_country_code_ { get; set; }

    [ImportExportColumnName("Corporations Zip Code")]
    [DisplayOrder(7)]
    [Required]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(15)]
    string CORPORATIONS_ZIP_code_ { get; set; }

    [ImportExportColumnName("Shareholders Tin")]
    [DisplayOrder(8)]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(11)]
    string SHAREHOLDERS_TIN_ { get; set; }

    [ImportExportColumnName("Shareholders Name1")]
    [DisplayOrder(9)]
    [Required]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(40)]
    string SHAREHOLDERS_Name1_ { get; set; }

    [ImportExportColumnName("Shareholders Name2")]
    [DisplayOrder(10)]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(40)]
    string SHAREHOLDERS_Name2_ { get; set; }

    [ImportExportColumnName("Shareholders City")]
    [DisplayOrder(11)]
    [Required]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(40)]
    string SHAREHOLDERS_city_ { get; set; }

    [ImportExportColumnName("Shareholders Country")]
    [DisplayOrder(12)]
    [Required]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(2)]
    string SHAREHOLDERS_country_ { get; set; }

    [ImportExportColumnName("Shareholders Zip")]
    [DisplayOrder(13)]
    [Required]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(15)]
    string SHAREHOLDERS_ZIP_ { get; set; }

    /// <summary>
    /// The type stays nullable even though the field is marked Required, so an object can still
    /// hold an unset date.
    /// </summary>
    [ImportExportColumnName("Date Sale Exchange")]
    [DisplayOrder(14)]
    [Required]
    [ImportExportExampleDataAttribute("")]
    DateTime? Date_sale_exchange_ { get; set; }

    [ImportExportColumnName("Corporations Tin")]
    [DisplayOrder(15)]
    [Required]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(11)]
    string CORPORATIONS_TIN_ { get; set; }

    /// <summary>
    /// Count, amount and date fields carry no MaxLength; their ranges come from the int, decimal
    /// and DateTime types themselves.
    /// </summary>
    [ImportExportColumnName("No Shares Exchange")]
    [DisplayOrder(16)]
    [ImportExportExampleDataAttribute("")]
    int? No_shares_exchange_ { get; set; }

    [ImportExportColumnName("Box5")]
    [DisplayOrder(17)]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(60)]
    string Box5_ { get; set; }

    [ImportExportColumnName("Classes Stock Exchange")]
    [DisplayOrder(18)]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(60)]
    string Classes_stock_exchange_ { get; set; }

    [ImportExportColumnName("Corporations Name2")]
    [DisplayOrder(19)]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(40)]
    string CORPORATIONS_Name2_ { get; set; }

    [ImportExportColumnName("Corporations City")]
    [DisplayOrder(20)]
    [Required]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(40)]
    string CORPORATIONS_city_ { get; set; }

    [ImportExportColumnName("Corporations Address1")]
    [DisplayOrder(21)]
    [Required]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(40)]
    string CORPORATIONS_address1_ { get; set; }

    [ImportExportColumnName("Corporations Address2")]
    [DisplayOrder(22)]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(40)]
    string CORPORATIONS_address2_ { get; set; }

    [ImportExportColumnName("Shareholders Address1")]
    [DisplayOrder(23)]
    [Required]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(40)]
    string SHAREHOLDERS_address1_ { get; set; }

    [ImportExportColumnName("Shareholders Address2")]
    [DisplayOrder(24)]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(40)]
    string SHAREHOLDERS_address2_ { get; set; }

    [ImportExportColumnName("Aggregate Amount")]
    [DisplayOrder(25)]
    [ImportExportExampleDataAttribute("")]
    decimal? Aggregate_amount_ { get; set; }

    [ImportExportColumnName("For Calendar Year")]
    [DisplayOrder(26)]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(2)]
    string For_calendar_year_ { get; set; }

    /// <summary>
    /// Unlike CORPORATIONS_state_, which is capped at 2 characters, this state field allows 23.
    /// </summary>
    [ImportExportColumnName("Shareholders State")]
    [DisplayOrder(27)]
    [Required]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(23)]
    string SHAREHOLDERS_state_ { get; set; }

    [ImportExportColumnName("Shareholders Phone")]
    [DisplayOrder(28)]
    [Required]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(15)]
    string SHAREHOLDERS_phone_ { get; set; }

    [ImportExportColumnName("Shareholders Email")]
    [DisplayOrder(29)]
    [Required]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(250)]
    string SHAREHOLDERS_email_ { get; set; }

    [ImportExportColumnName("Corporations Email")]
    [DisplayOrder(30)]
    [Required]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(250)]
    string CORPORATIONS_email_{ get; set; }

    /// <summary>
    /// With only a getter, this value cannot be assigned through the interface, and the
    /// implementing class supplies it. It still carries the same Required mark and 60-character cap
    /// as a settable field.
    /// </summary>
    [ImportExportColumnName("Corporations City State Country Zip")]
    [DisplayOrder(31)]
    [Required]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(60)]
    string CORPORATIONS_city_state_country_zip_ { get; }

    /// <summary>
    /// Mirrors the corporation version at display position 31, with the same read-only shape and
    /// 60-character cap.
    /// </summary>
    [ImportExportColumnName("Shareholders City State Country Zip")]
    [DisplayOrder(32)]
    [Required]
    [ImportExportExampleDataAttribute("")]
    [MaxLength(60)]
    string SHAREHOLDERS_city_state_country_zip_ { get; }


  }
}
