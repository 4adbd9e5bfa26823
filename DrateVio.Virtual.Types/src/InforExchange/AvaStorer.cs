/*
 * Holds one storer record as plain auto-properties, with equality and hashing driven by the nested
 * StorerKey. Two instances with equal ID keys compare equal and hash alike, while an instance
 * whose ID is null falls back to reference identity. The address, contact and note fields line up
 * by name with the columns of CHPSTORER.
 */
using System;

namespace DrateVio.Virtual.Types.InforExchange
{
    public class AvaStorer
    {
        /// <summary>
        /// A composite key of a code and an integer whose identity is its text form, so Equals and
        /// GetHashCode both go through ToString and stay consistent.
        /// </summary>
        public class StorerKey
        {
            public string Codigo { get; set; }

            public int Vinculo { get; set; }

            public override string ToString()
            {
                // Codigo "ABC" with Vinculo 7 gives "ABC.7"; a null Codigo concatenates as empty,
                // giving ".7".
                return string.Concat(Codigo, ".", Vinculo);
            }

            public override bool Equals(object obj)
            {
                if (obj is StorerKey == false || obj == null)
                    return false;

                // Keys are equal exactly when Codigo and Vinculo produce the same dotted string.
                return obj.ToString() == this.ToString();
            }

            public override int GetHashCode()
            {
                return this.ToString().GetHashCode();
            }
        }

        public override bool Equals(object obj)
        {
            if (obj is AvaStorer == false || obj == null)
                return false;

            // With a key set, identity follows the key; another instance with a null ID then
            // compares unequal, because StorerKey.Equals returns false for null.
            if (this.ID != null)
                return this.ID.Equals((obj as AvaStorer).ID);
            else
                return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            // Mirrors Equals: a key-based hash when ID is set and the object hash otherwise, so
            // equal instances always share a hash in dictionaries and sets.
            if (this.ID != null)
                return this.ID.GetHashCode();
            else
                return base.GetHashCode();
        }

        /// <summary>
        /// Not used by Equals or GetHashCode.
        /// </summary>
        public Int64 IdIntegracao { get; set; }
        public StorerKey ID { get; set; }
        public String Storer { get; set; }
        public String WhseID { get; set; }
        public String Type { get; set; }
        public String Company { get; set; }
        public String Address1 { get; set; }
        public String Address2 { get; set; }
        public String Address3 { get; set; }
        public String Address4 { get; set; }
        public String City { get; set; }
        public String State { get; set; }
        public String Zip { get; set; }
        public String Country { get; set; }
        public String Contact1 { get; set; }
        public String Contact2 { get; set; }
        public String Phone1 { get; set; }
        public String Phone2 { get; set; }
        public String Fax1 { get; set; }
        public String Fax2 { get; set; }
        public String Email1 { get; set; }
        public String Email2 { get; set; }
        public String SUsr1 { get; set; }
        public String SUsr2 { get; set; }
        public String SUsr3 { get; set; }
        public String SUsr4 { get; set; }
        public String SUsr5 { get; set; }
        public String SUsr6 { get; set; }
        public String Notes1 { get; set; }
        public String Notes2 { get; set; }
        public String Flag { get; set; }
        public String stag { get; set; }
    }
}
