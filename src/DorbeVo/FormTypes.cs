/*
 * Declares the marker interface IId, the form year enum, the DataType enum and the Payer and
 * Recipient string holders. DataType mixes both holders' property names, so one member set covers
 * both.
 */
namespace DorbeVo
{
    //the base interface of every form interface
    public interface IId
    {
    }

    public enum ISSFormYear
    {
        /// <summary>
        /// The value equals the year, so casting to int gives 2020.
        /// </summary>
        Y2020 = 2020
    }

    //the Payer and Recipient fields that the IPayer and IRecipient attributes name
    public enum DataType
    {
        /// <summary>
        /// Name and StreetAddress match only Payer, while FirstName, LastName and StreetAddress1
        /// match only Recipient.
        /// </summary>
        TinNumber, Name, FirstName, LastName, StreetAddress, StreetAddress1, StreetAddress2,
        City, State, PostalCode, Country, PhoneNumber, Email
    }

    public class Payer
    {
        public string TinNumber { get; set; }
        public string Name { get; set; }
        public string StreetAddress { get; set; }
        public string StreetAddress2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
    }

    /// <summary>
    /// MiddleName and Suffix have no DataType member, so no attribute can name them.
    /// </summary>
    public class Recipient
    {
        /// <summary>
        /// Every property is an unchecked string, left null until set.
        /// </summary>
        public string TinNumber { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string Suffix { get; set; }
        public string StreetAddress1 { get; set; }
        public string StreetAddress2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
    }
}
