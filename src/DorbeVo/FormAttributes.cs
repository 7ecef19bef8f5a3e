using System;

namespace DorbeVo
{
    //marks an interface that describes one form's import/export data
    public class DataInterfaceAttribute : Attribute
    {
    }

    //the value of the field is written in upper case
    public class ForceUppercaseAttribute : Attribute
    {
    }

    /// <summary>
    /// None of these attribute classes declares AttributeUsage, so the C# defaults apply: any
    /// target is allowed, at most one instance per target, and the attribute is inherited. FormType
    /// holds the form code as plain text. A year carries many forms, so FormYear and FormType
    /// together pick out one interface.
    /// </summary>
    public class FormTypeAttribute : Attribute
    {
        public FormTypeAttribute(string formType) { FormType = formType; }
        public string FormType { get; }
    }

    public class FormYearAttribute : Attribute
    {
        /// <summary>
        /// The enum is cast to int here, so Year holds the member's underlying number and is
        /// compared as an int, never as an ISSFormYear.
        /// </summary>
        public FormYearAttribute(ISSFormYear year) { Year = (int)year; }
        public int Year { get; }
    }

    public class ImportExportTitleAttribute : Attribute
    {
        public ImportExportTitleAttribute(string title) { Title = title; }
        public string Title { get; }
    }

    public class ImportExportColumnNameAttribute : Attribute
    {
        /// <summary>
        /// Column names are not unique within a form. The 1098 and 1095-C interfaces use "Street
        /// address 1", "City or town" and "Email" for both parties, so a name alone does not
        /// identify a member.
        /// </summary>
        public ImportExportColumnNameAttribute(string columnName) { ColumnName = columnName; }
        public string ColumnName { get; }
    }

    public class ImportExportExampleDataAttribute : Attribute
    {
        /// <summary>
        /// The example text also serves as the instructions for the import sheet. Many members
        /// leave it empty.
        /// </summary>
        public ImportExportExampleDataAttribute(string exampleData) { ExampleData = exampleData; }
        public string ExampleData { get; }
    }

    public class PrintFormTitleAttribute : Attribute
    {
        public PrintFormTitleAttribute(string title) { Title = title; }
        public string Title { get; }
    }

    public class DisplayOrderAttribute : Attribute
    {
        /// <summary>
        /// The same attribute is placed on interfaces, where it orders the forms, and on members,
        /// where it orders one form's columns.
        /// </summary>
        public DisplayOrderAttribute(int order) { Order = order; }
        public int Order { get; }
    }

    //the name of the Payer field that fills the form field
    public class IPayerAttribute : Attribute
    {
        /// <summary>
        /// FieldName is matched as text, so renaming a Payer member is not caught by the compiler.
        /// Every IPayer string has to change with it.
        /// </summary>
        public IPayerAttribute(string fieldName) { FieldName = fieldName; }
        public string FieldName { get; }
    }

    //the name of the Recipient field that fills the form field
    public class IRecipientAttribute : Attribute
    {
        /// <summary>
        /// FieldName is matched as text, so renaming a Recipient member is not caught by the
        /// compiler. Every IRecipient string has to change with it.
        /// </summary>
        public IRecipientAttribute(string fieldName) { FieldName = fieldName; }
        public string FieldName { get; }
    }
}
