/*
 * Declares the contact fields a payer and a recipient expose, each as a readable and writable
 * string property. The recipient set adds MiddleName, Suffix and Country to the payer set. Neither
 * interface has a full TIN property, only TinLastFourDigits.
 */
namespace DorbeVo.Forms2020
{
    //list all of the fields in IPayer
    public interface IPayerMap
    {
        string FirstName { get; set; }
        string LastName { get; set; }
        string Email { get; set; }
        string StreetAddress { get; set; }
        string City { get; set; }
        string State { get; set; }
        string PostalCode { get; set; }
        string PhoneNumber { get; set; }
        string TinLastFourDigits { get; set; }

    }
    //list all of the fields in IRecipient
    public interface IRecipientMap
    {
        string FirstName { get; set; }
        string MiddleName { get; set; }
        string LastName { get; set; }
        string Email { get; set; }
        string Suffix { get; set; }
        string StreetAddress { get; set; }
        string City { get; set; }
        string State { get; set; }
        string Country { get; set; }
        string PostalCode { get; set; }
        string PhoneNumber { get; set; }
        string TinLastFourDigits { get; set; }
    }
}
