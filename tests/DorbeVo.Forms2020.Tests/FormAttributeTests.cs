/*
 * Checks by reflection that the metadata attributes on the form library's types agree with each
 * other and with expected values. Data interfaces are found once, as every library type carrying
 * DataInterfaceAttribute, and most tests walk their properties, reading column names, display
 * order, example text and validation attributes. Other tests check the fields of PrintFormSelect,
 * and check that IPayer and IRecipient mappings name real properties of Payer and Recipient.
 * Several tests call GetCustomAttribute and read a member at once, so a member lacking that
 * attribute fails with a null reference rather than an assertion.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using FireFormPDF.Forms2020;
using Xunit;

namespace DorbeVo.Forms2020.Tests
{
    public class FormAttributeTests
    {
        /// <summary>
        /// All types of the assembly that defines IId; both arrays are built once, when the class
        /// is first used, and are shared by every test.
        /// </summary>
        static readonly Type[] LibraryTypes = typeof(IId).Assembly.GetTypes();
        static readonly Type[] Forms = LibraryTypes.Where(t => t.GetCustomAttribute<DataInterfaceAttribute>() != null).ToArray();

        [Fact]
        public void EveryDataInterface_CarriesFormTypeYearAndTitle()
        {
            // Stops the loop below from passing vacuously when no type is marked as a data
            // interface.
            Assert.NotEmpty(Forms);
            foreach (var form in Forms)
            {
                Assert.False(string.IsNullOrEmpty(form.GetCustomAttribute<FormTypeAttribute>()?.FormType), form.Name);
                // The null-conditional gives null when FormYearAttribute is missing, and that null
                // then fails the comparison with 2020.
                Assert.Equal(2020, form.GetCustomAttribute<FormYearAttribute>()?.Year);
                Assert.False(string.IsNullOrEmpty(form.GetCustomAttribute<ImportExportTitleAttribute>()?.Title), form.Name);
            }
        }

        [Fact]
        public void Form1099Misc_ColumnsInDisplayOrderWithTheirValidation()
        {
            // Every property of I_1099_MISC must carry both DisplayOrderAttribute and
            // ImportExportColumnNameAttribute, or the sort or the projection throws.
            var columns = typeof(I_1099_MISC).GetProperties()
                .OrderBy(p => p.GetCustomAttribute<DisplayOrderAttribute>().Order)
                .Select(p => p.GetCustomAttribute<ImportExportColumnNameAttribute>().ColumnName);
            Assert.Equal(new[] { "Payer's TIN", "Payer's name" }, columns.Take(2));

            var tin = typeof(I_1099_MISC).GetProperty(nameof(I_1099_MISC.PAYERS_TIN_));
            Assert.NotNull(tin.GetCustomAttribute<RequiredAttribute>());
            Assert.Equal(11, tin.GetCustomAttribute<MaxLengthAttribute>().Length);

            var country = typeof(I_1099_MISC).GetProperty(nameof(I_1099_MISC.PAYERS_country_));
            Assert.Equal("US", country.GetCustomAttribute<DefaultValueAttribute>().Value);
            Assert.NotNull(country.GetCustomAttribute<ForceUppercaseAttribute>());
        }

        [Fact]
        public void EveryPayerAndRecipientMapping_NamesAFieldOfPayerOrRecipient()
        {
            // Scans the properties of every library type, not only data interfaces, so a mapping
            // placed on any class is checked.
            foreach (var field in LibraryTypes.SelectMany(t => t.GetProperties()))
            {
                var payer = field.GetCustomAttribute<IPayerAttribute>();
                if (payer != null)
                    Assert.True(typeof(Payer).GetProperty(payer.FieldName) != null, $"{field.DeclaringType.Name}.{field.Name}: '{payer.FieldName}'");
                var recipient = field.GetCustomAttribute<IRecipientAttribute>();
                if (recipient != null)
                    Assert.True(typeof(Recipient).GetProperty(recipient.FieldName) != null, $"{field.DeclaringType.Name}.{field.Name}: '{recipient.FieldName}'");
            }
        }

        [Fact]
        public void EveryPrintFile_CarriesFormTypeYearAndTitle()
        {
            // Each field must carry a form type, the year 2020 and a print title; the field
            // matched below is read with GetValue(null), so it must be static or const.
            var files = typeof(PrintFormSelect).GetFields();
            Assert.NotEmpty(files);
            foreach (var file in files)
            {
                Assert.False(string.IsNullOrEmpty(file.GetCustomAttribute<FormTypeAttribute>()?.FormType), file.Name);
                Assert.Equal(2020, file.GetCustomAttribute<FormYearAttribute>()?.Year);
                Assert.NotNull(file.GetCustomAttribute<PrintFormTitleAttribute>());
            }
            // Single fails if no field, or more than one, pairs form type "1099-NEC" with the
            // title "Copy B".
            var copyB = files.Single(f => f.GetCustomAttribute<FormTypeAttribute>().FormType == "1099-NEC"
                && f.GetCustomAttribute<PrintFormTitleAttribute>().Title == "Copy B");
            Assert.Equal("5111-1099NEC-2020_CopyB_Backer_FrVwing.pdf", copyB.GetValue(null));
        }

        [Fact]
        public void SecondAddressLineMiddleInitialAndSuffix_AreNotRequired()
        {
            foreach (var field in Forms.SelectMany(f => f.GetProperties()))
            {
                // Every property of a data interface must have a column name, or this line throws.
                var column = field.GetCustomAttribute<ImportExportColumnNameAttribute>().ColumnName;
                var recipient = field.GetCustomAttribute<IRecipientAttribute>()?.FieldName;
                // The pattern matches column names ending in "address2" or "address 2" in any
                // case; recipient fields mapped to MiddleName or Suffix must not be required
                // either.
                if (Regex.IsMatch(column, "address ?2$", RegexOptions.IgnoreCase) || recipient is "MiddleName" or "Suffix")
                    Assert.True(field.GetCustomAttribute<RequiredAttribute>() == null, $"{field.DeclaringType.Name}.{field.Name}");
            }
        }

        [Fact]
        public void CompanyWithOneName_NeedsTheLastNameOnly()
        {
            var checkedForms = 0;
            foreach (var form in Forms)
            {
                // A form is checked only when exactly one property's example text contains "First
                // Name blank"; SingleOrDefault throws if two do, and "== true" turns a missing
                // attribute into false.
                var lastName = form.GetProperties().SingleOrDefault(p => p.GetCustomAttribute<ImportExportExampleDataAttribute>()?.ExampleData.Contains("First Name blank") == true);
                if (lastName == null)
                    continue;
                // Such a form must map exactly one property to the recipient's FirstName.
                var firstName = form.GetProperties().Single(p => p.GetCustomAttribute<IRecipientAttribute>()?.FieldName == "FirstName");
                Assert.True(firstName.GetCustomAttribute<RequiredAttribute>() == null, $"{form.Name}.{firstName.Name}");
                Assert.True(lastName.GetCustomAttribute<RequiredAttribute>() != null, $"{form.Name}.{lastName.Name}");
                checkedForms++;
            }
            // The count must match exactly, so adding or dropping such a form changes this
            // expected value.
            Assert.Equal(12, checkedForms);
        }

        [Fact]
        public void Form1095B_CoveredIndividualColumnsHaveDistinctNames()
        {
            // Collects each column name with one of these prefixes that appears more than once; an
            // empty result means all are distinct.
            var repeated = typeof(I_1095_B).GetProperties()
                .Select(p => p.GetCustomAttribute<ImportExportColumnNameAttribute>().ColumnName)
                .Where(c => c.StartsWith("Covered Individual") || c.StartsWith("Months of Coverage"))
                .GroupBy(c => c).Where(g => g.Count() > 1).Select(g => g.Key);
            Assert.Empty(repeated);
        }

        [Fact]
        public void StateIdAndForeignCountry_TakeAsManyCharactersAsTheirHelpTextAllows()
        {
            var fields = typeof(IW_2C).GetProperties().Where(p => p.Name.StartsWith("Employers_state_ID_"))
                .Append(typeof(I_1099_DIV).GetProperty(nameof(I_1099_DIV.Foreign_country_USPossession_)));
            foreach (var field in fields)
            {
                // Takes the last run of digits in the example text, so "up to 20 characters."
                // yields 20; the field's MaxLength must then be at least that.
                var allowed = int.Parse(Regex.Match(field.GetCustomAttribute<ImportExportExampleDataAttribute>().ExampleData, @"(\d+)\D*$").Groups[1].Value);
                Assert.True(field.GetCustomAttribute<MaxLengthAttribute>().Length >= allowed, $"{field.DeclaringType.Name}.{field.Name}");
            }
        }

        [Fact]
        public void Form1099Sa_RecipientEmailTakesAsManyCharactersAsTheTrusteeEmail()
        {
            // Local helper that reads the MaxLengthAttribute length of a named I_1099_SA property;
            // it throws if the property or the attribute is absent.
            int MaxLength(string field) => typeof(I_1099_SA).GetProperty(field).GetCustomAttribute<MaxLengthAttribute>().Length;
            Assert.Equal(MaxLength(nameof(I_1099_SA.TRUSTEES_email_)), MaxLength(nameof(I_1099_SA.RECIPIENTS_email_)));
        }
    }
}
