using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using FireFormPDF.Forms2020;
using Xunit;

namespace DorbeVo.Forms2020.Tests
{
    public class FormAttributeTests
    {
        static readonly Type[] LibraryTypes = typeof(IId).Assembly.GetTypes();

        [Fact]
        public void EveryDataInterface_CarriesFormTypeYearAndTitle()
        {
            var forms = LibraryTypes.Where(t => t.GetCustomAttribute<DataInterfaceAttribute>() != null).ToList();
            Assert.NotEmpty(forms);
            foreach (var form in forms)
            {
                Assert.False(string.IsNullOrEmpty(form.GetCustomAttribute<FormTypeAttribute>()?.FormType), form.Name);
                Assert.Equal(2020, form.GetCustomAttribute<FormYearAttribute>()?.Year);
                Assert.False(string.IsNullOrEmpty(form.GetCustomAttribute<ImportExportTitleAttribute>()?.Title), form.Name);
            }
        }

        [Fact]
        public void Form1099Misc_ColumnsInDisplayOrderWithTheirValidation()
        {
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
            var files = typeof(PrintFormSelect).GetFields();
            Assert.NotEmpty(files);
            foreach (var file in files)
            {
                Assert.False(string.IsNullOrEmpty(file.GetCustomAttribute<FormTypeAttribute>()?.FormType), file.Name);
                Assert.Equal(2020, file.GetCustomAttribute<FormYearAttribute>()?.Year);
                Assert.NotNull(file.GetCustomAttribute<PrintFormTitleAttribute>());
            }
            var copyB = files.Single(f => f.GetCustomAttribute<FormTypeAttribute>().FormType == "1099-NEC"
                && f.GetCustomAttribute<PrintFormTitleAttribute>().Title == "Copy B");
            Assert.Equal("5111-1099NEC-2020_CopyB_Backer_FrVwing.pdf", copyB.GetValue(null));
        }
    }
}
