/*
 * Pairs a message with an optional complement and renders them as one line, complement first.
 */
using System;
using System.Collections.Generic;

namespace DrateVio.Virtual.Util.Structs
{
    public class MessageWithComplement
    {
        public string Complement { get; set; }

        public string Message { get; set; }

        public override string ToString()
        {
            string result = string.Empty;

            if (!String.IsNullOrEmpty(Complement))
                result += Complement + " ";

            if (!String.IsNullOrEmpty(Message))
                result += Message;

            return result.Trim();
        }

        public static MessageWithComplement NewMessage(string pMessage)
        {
            MessageWithComplement result = new MessageWithComplement();
            result.Message = pMessage;
            return result;
        }

        /// <summary>
        /// Takes the message first and the complement second, the reverse of the order ToString
        /// prints them.
        /// </summary>
        public static MessageWithComplement NewMessage(string pMessage, string pComplement)
        {
            MessageWithComplement result = new MessageWithComplement();
            result.Complement = pComplement;
            result.Message = pMessage;
            return result;
        }

        /// <summary>
        /// Wraps each string as a message without complement, keeping order. A null list throws on
        /// enumeration, and null entries print as empty strings.
        /// </summary>
        public static List<MessageWithComplement> CreateList(List<string> pMessages)
        {
            List<MessageWithComplement> result = new List<MessageWithComplement>();

            foreach (string msg in pMessages)
            {
                result.Add(new MessageWithComplement()
                {
                    Message = msg
                });
            }

            return result;
        }
    }
}
