using System;
using System.Collections.Generic;
using System.Linq;

namespace DorbeVo.Forms2020
{
    /// <summary>
    /// Parts are joined with single spaces and never trimmed, so "Austin", "", "78701" gives
    /// "Austin  78701".
    /// </summary>
    public class CityStateZip___Do_not_useFormatter {
        const string formatStr = "{0} {1} {2}";
        public CityStateZip___Do_not_useFormatter() {
            this.City = "";
            this.State = "";
            this.Zip = "";
        }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Format() {
            return String.Format(formatStr, City, State, Zip);
        }
    }
    public class CityStateZipCountryFormatter {
        const string formatStr = "{0} {1} {2} {3}";
        const string format2Str = "{0} {1} {2}";
        /// <summary>
        /// Country is left out only on an exact, case-sensitive match with "" or "US". "us" or a
        /// null Country takes the four-part format.
        /// </summary>
        List<string> conditionalValues = new List<string>() {
           "",
           "US" };
        public CityStateZipCountryFormatter() {
            this.City = "";
            this.State = "";
            this.Zip = "";
            this.Country = "";
        }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Country { get; set; }
        public string Format() {
            if (conditionalValues.Contains(this.Country)) {
                return String.Format(format2Str, City, State, Zip);
            } else {
                return String.Format(formatStr, City, State, Zip, Country);
            }
        }
    }
    public class FullNameFormatter
    {
        const string formatStr = "{0} {1} {2} {3}";
        const string format2Str = "{0} {1} {2}";
        /// <summary>
        /// Suffix is dropped only when empty. An empty Middle still leaves two spaces, as in "Ann
        /// Lee".
        /// </summary>
        List<string> conditionalValues = new List<string>() {
         "" };
        public FullNameFormatter()
        {
            this.First = "";
            this.Middle = "";
            this.Last = "";
            this.Suffix = "";
        }
        public string First { get; set; }
        public string Middle { get; set; }
        public string Last { get; set; }
        public string Suffix { get; set; }
        public string Format() {
            if (conditionalValues.Contains(this.Suffix)) {
                return String.Format(format2Str, First, Middle, Last);
            } else {
                return String.Format(formatStr, First, Middle, Last, Suffix);
            }
        }
    }
    public class FullStreetAddressFormatter
    {
        /// <summary>
        /// The placeholders run opposite to the argument order, so Street1 prints first. Street1
        /// "12 Main St" and Street2 "Apt 4" give "12 Main St Apt 4", and an empty Street2 leaves a
        /// trailing space.
        /// </summary>
        const string formatStr = "{1} {0}";

        public FullStreetAddressFormatter()
        {
            this.Street2 = "";
            this.Street1 = "";
        }
        public string Street2 { get; set; }
        public string Street1 { get; set; }

        public string Format()
        {
            return String.Format(formatStr, Street2, Street1);
        }
    }
}
