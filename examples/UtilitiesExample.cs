/*
 * Runs four independent demonstrations in turn: a StringHandler encrypt and decrypt round trip,
 * building a Lesson and setting its property from text through the reflection helpers, reading the
 * XML client table, and printing a command ID.
 */
using System;
using System.Text;
using DorlaTo.Common;
using DorlaTo.Common.Crypto;
using DorlaTo.Common.Extension;
using DorlaTo.Common.FastReflectionLib;
using DorlaTo.Common.XmlHelper;

namespace DorlaTo.Examples
{
    /// <summary>
    /// Part 004: encryption, reflection helpers, the XML data set and the command IDs.
    /// </summary>
    static class UtilitiesExample
    {
        /// <summary>
        /// Lesson has no parameterless constructor, so it is built through
        /// ConstructorInvokerFactory with its string constructor.
        /// </summary>
        public class Lesson
        {
            public Lesson(string title) { Title = title; }
            public string Title { get; set; }
            public int Minutes { get; set; }
        }

        public static void Run()
        {
            var handler = new StringHandler(new CryptoHandlerBase(Encoding.UTF8.GetBytes("0123456789abcdef")));
            string secret = handler.Encrypt("板书 lesson 1");
            Console.WriteLine("encrypted: " + secret);
            // Decrypting the encrypted text should print the original string again.
            Console.WriteLine("decrypted: " + handler.Decrypt(secret));

            var lesson = (Lesson)new ConstructorInvokerFactory().Create(typeof(Lesson).GetConstructor(new[] { typeof(string) })).Invoke("几何");
            typeof(Lesson).GetProperty("Minutes").SetValueFromString(lesson, "45");
            Console.WriteLine("lesson: " + lesson.Title + ", " + typeof(Lesson).GetProperty("Minutes").GetValueToString(lesson) + " minutes");

            var clients = XmlDataSet.XmlAnalysisArray();
            // Rows[0] assumes that the data set holds at least one row.
            Console.WriteLine("clients: " + clients.Rows.Count + ", first " + clients.Rows[0]["Name"]);
            Console.WriteLine("open project command: " + StandardCommands.EditorProject.Open);
        }
    }
}
