/*
 * Prints the import/export layout and print files of one form type named on the command line. It
 * finds every type in the assembly holding IId that carries DataInterfaceAttribute and keys it by
 * its FormType string. It then prints that type's title and year, and its properties as columns in
 * DisplayOrder with notes read from their attributes. Last, it lists the PrintFormSelect fields
 * tagged with the same form type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using DorbeVo;
using FireFormPDF.Forms2020;

//prints the import/export layout and print files of one form type, e.g. 1099-NEC
var forms = typeof(IId).Assembly.GetTypes()
    .Where(t => t.GetCustomAttribute<DataInterfaceAttribute>() != null)
    .ToDictionary(t => t.GetCustomAttribute<FormTypeAttribute>().FormType);
// The key must match a FormType string exactly, and there must be exactly one argument, or the
// valid keys are listed and the exit code is 1.
if (args.Length != 1 || !forms.TryGetValue(args[0], out var form))
{
    Console.Error.WriteLine("Give one form type as the FormType attribute writes it: " + string.Join(", ", forms.Keys.OrderBy(k => k)));
    return 1;
}

Console.WriteLine($"{form.GetCustomAttribute<ImportExportTitleAttribute>().Title} ({form.GetCustomAttribute<FormYearAttribute>().Year})");
Console.WriteLine("Columns:");
// Each property needs DisplayOrderAttribute and ImportExportColumnNameAttribute, since both are
// read without a null check.
foreach (var field in form.GetProperties().OrderBy(p => p.GetCustomAttribute<DisplayOrderAttribute>().Order))
{
    var notes = new List<string>();
    if (field.GetCustomAttribute<RequiredAttribute>() != null) notes.Add("required");
    if (field.GetCustomAttribute<MaxLengthAttribute>() is { } maxLength) notes.Add($"max length {maxLength.Length}");
    if (field.GetCustomAttribute<DefaultValueAttribute>() is { } defaultValue) notes.Add($"default {defaultValue.Value}");
    if (field.GetCustomAttribute<IPayerAttribute>() is { } payer) notes.Add($"payer: {payer.FieldName}");
    if (field.GetCustomAttribute<IRecipientAttribute>() is { } recipient) notes.Add($"recipient: {recipient.FieldName}");
    Console.WriteLine($"  {field.GetCustomAttribute<ImportExportColumnNameAttribute>().ColumnName}" + (notes.Count > 0 ? " - " + string.Join(", ", notes) : ""));
}

Console.WriteLine("Print files:");
// GetValue(null) reads these as static fields, and only fields whose FormType equals the argument
// are printed.
foreach (var file in typeof(PrintFormSelect).GetFields().Where(f => f.GetCustomAttribute<FormTypeAttribute>()?.FormType == args[0]))
{
    var title = file.GetCustomAttribute<PrintFormTitleAttribute>()?.Title;
    // A missing or empty print title leaves off the parentheses.
    Console.WriteLine($"  {file.GetValue(null)}" + (string.IsNullOrEmpty(title) ? "" : $" ({title})"));
}
return 0;
