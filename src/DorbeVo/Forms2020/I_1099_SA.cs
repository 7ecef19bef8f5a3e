/*
 * Declares the data contract for one 2020 1099-SA record as an interface of attribute-tagged
 * properties, each giving a column heading, a display position and an empty example string, most
 * adding Required and MaxLength limits. No property carries IPayer or IRecipient, so trustee and
 * recipient details are plain form fields here rather than links to shared models. Amounts are
 * nullable decimals and flags nullable booleans, and two get-only properties supply combined
 * address text computed by the implementer.
 */
using System;
using DorbeVo;

namespace DorbeVo.Forms2020
{
    using System.Collections.Generic;

    /// <summary>
    /// Type-level attributes mark this contract as form type "1099-SA" for 2020, with display
    /// position 24 among forms.
    /// </summary>
    [DataInterface, FormYear(ISSFormYear.Y2020), FormType("1099-SA"), ImportExportTitle("1099-SA"), DisplayOrder(24)]
    public interface I_1099_SA : IId
    {
        #region StateFilingList

        List<string> StateFilingList();
        #endregion StateFilingList

        /// <summary>
        /// Void and Calendar Year both carry DisplayOrder(0), so that value alone does not place
        /// one before the other.
        /// </summary>
        [ImportExportColumnName("Void"), DisplayOrder(0), ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        /// <summary>
        /// Stored as a string capped at two characters, not as a number.
        /// </summary>
        [ImportExportColumnName("Calendar Year"), DisplayOrder(0), ImportExportExampleData(""), MaxLength(2)]
        String calendar_year_ { get; set; }

        [ImportExportColumnName("Corrected"), DisplayOrder(1), ImportExportExampleData("")]
        Boolean? CORRECTED_ { get; set; }

        /// <summary>
        /// Required sits on its own attribute line here, which has the same effect as listing it
        /// inline.
        /// </summary>
        [ImportExportColumnName("Distribution Code"), DisplayOrder(2), ImportExportExampleData("")]
        [Required]
        String Distribution_code_ { get; set; }

        [ImportExportColumnName("Earnings On Excess Cont"), DisplayOrder(3), ImportExportExampleData("")]
        decimal? Earnings_on_excess_cont_ { get; set; }

        [ImportExportColumnName("Fmv Date Of Death"), DisplayOrder(4), ImportExportExampleData("")]
        decimal? FMV_date_of_death_ { get; set; }

        /// <summary>
        /// The account type uses its own e_1099_SAType_of_account_ type and carries no Required
        /// flag.
        /// </summary>
        [ImportExportColumnName("Type Of Account"), DisplayOrder(5), ImportExportExampleData("")]
        e_1099_SAType_of_account_ Type_of_account_ { get; set; }

        /// <summary>
        /// Trustee text limits are 40 characters, far tighter than the 250 used for names in the
        /// 1099-S contract.
        /// </summary>
        [ImportExportColumnName("Trustees Name1"), DisplayOrder(6), ImportExportExampleData(""), Required, MaxLength(40)]
        String TRUSTEES_Name1_ { get; set; }

        [ImportExportColumnName("Trustees Name2"), DisplayOrder(7), ImportExportExampleData(""), MaxLength(40)]
        String TRUSTEES_Name2_ { get; set; }

        [ImportExportColumnName("Trustees Address 1"), DisplayOrder(8), ImportExportExampleData(""), Required, MaxLength(40)]
        String TRUSTEES_address_1_ { get; set; }

        [ImportExportColumnName("Trustees Address 2"), DisplayOrder(9), ImportExportExampleData(""), MaxLength(40)]
        String TRUSTEES_address_2_ { get; set; }

        [ImportExportColumnName("Trustees City"), DisplayOrder(10), ImportExportExampleData(""), Required, MaxLength(40)]
        String TRUSTEES_city_ { get; set; }

        /// <summary>
        /// State and country are capped at two characters but, unlike 1099-S, have no
        /// ForceUppercase flag, so case is not marked for normalising.
        /// </summary>
        [ImportExportColumnName("Trustees State"), DisplayOrder(11), ImportExportExampleData(""), Required, MaxLength(2)]
        String TRUSTEES_state_ { get; set; }

        [ImportExportColumnName("Trustees Country Code"), DisplayOrder(12), ImportExportExampleData(""), Required, MaxLength(2)]
        String TRUSTEES_country_code_ { get; set; }

        [ImportExportColumnName("Trustees Zip Code"), DisplayOrder(13), ImportExportExampleData(""), Required, MaxLength(15)]
        String TRUSTEES_ZIP_code_ { get; set; }

        [ImportExportColumnName("Recipients Tin"), DisplayOrder(14), ImportExportExampleData(""), Required, MaxLength(11)]
        String RECIPIENTS_TIN_ { get; set; }

        [ImportExportColumnName("Recipients Name1"), DisplayOrder(15), ImportExportExampleData(""), Required, MaxLength(40)]
        String RECIPIENTS_Name1_ { get; set; }

        [ImportExportColumnName("Recipients City"), DisplayOrder(16), ImportExportExampleData(""), Required, MaxLength(40)]
        String RECIPIENTS_city_ { get; set; }

        [ImportExportColumnName("Recipients State"), DisplayOrder(17), ImportExportExampleData(""), Required, MaxLength(23)]
        String RECIPIENTS_state_ { get; set; }

        /// <summary>
        /// Recipient country is optional, whereas the trustee country code is Required.
        /// </summary>
        [ImportExportColumnName("Recipients Country"), DisplayOrder(18), ImportExportExampleData(""), MaxLength(2)]
        String RECIPIENTS_country_ { get; set; }

        [ImportExportColumnName("Recipients Zip"), DisplayOrder(19), ImportExportExampleData(""), Required, MaxLength(15)]
        String RECIPIENTS_ZIP_ { get; set; }

        [ImportExportColumnName("Trustees Telephone Number"), DisplayOrder(20), ImportExportExampleData(""), Required, MaxLength(15)]
        String TRUSTEES_telephone_number_ { get; set; }

        [ImportExportColumnName("Gross Distribution"), DisplayOrder(21), ImportExportExampleData(""), Required]
        decimal? Gross_distribution_ { get; set; }

        /// <summary>
        /// Recipient Name2 is Required while trustee Name2 is not.
        /// </summary>
        [ImportExportColumnName("Recipients Name2"), DisplayOrder(22), ImportExportExampleData(""), Required, MaxLength(40)]
        String RECIPIENTS_Name2_ { get; set; }

        [ImportExportColumnName("Recipients Address"), DisplayOrder(23), ImportExportExampleData(""), Required, MaxLength(40)]
        String RECIPIENTS_address_ { get; set; }

        [ImportExportColumnName("Account Number"), DisplayOrder(24), ImportExportExampleData(""), MaxLength(20)]
        String Account_number_ { get; set; }

        #region CalculatedCells

        /// <summary>
        /// Get-only, so it cannot be assigned through this interface; the implementer builds it,
        /// likely from the trustee city, state, country and ZIP columns.
        /// </summary>
        [ImportExportColumnName("Trustees City State Country Zip"), DisplayOrder(25), ImportExportExampleData(""), Required, MaxLength(60)]
        String TRUSTEES_city_state_country_zip_ { get; }

        [ImportExportColumnName("Recipients City State Country Zip"), DisplayOrder(26), ImportExportExampleData(""), Required, MaxLength(60)]
        String RECIPIENTS_city_state_country_zip_ { get; }

        #endregion CalculatedCells


        [ImportExportColumnName("Trustees Email"), DisplayOrder(27), ImportExportExampleData(""), MaxLength(250)]
        String TRUSTEES_email_ { get; set; }

        [ImportExportColumnName("Recipients Email"), DisplayOrder(28), ImportExportExampleData(""), MaxLength(250)]
        String RECIPIENTS_email_ { get; set; }

        /// <summary>
        /// Recipient phone allows 14 characters, one fewer than the trustee phone's 15.
        /// </summary>
        [ImportExportColumnName("Recipients Phone"), DisplayOrder(29), ImportExportExampleData(""), MaxLength(14)]
        String RECIPIENTS_phone_ { get; set; }

        /// <summary>
        /// Trustee TIN comes last at position 30 yet is Required, capped at 11 characters like the
        /// recipient TIN.
        /// </summary>
        [ImportExportColumnName("Trustees Tin"), DisplayOrder(30), ImportExportExampleData(""), Required, MaxLength(11)]
        String TRUSTEES_TIN_ { get; set; }
    }
}
