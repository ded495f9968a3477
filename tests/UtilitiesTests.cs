/*
 * Exercises the shared helper libraries through two small fixtures: Lesson, a notifying class with
 * a property, a field, an instance method and a static method, and Cache, a SingleBase subclass.
 * Each test takes one group of helpers: the string and stream crypto handlers, the property text
 * conversion and compiled accessors, change subscriptions, the constructor and method invokers and
 * field accessor, SingleBase with LinqKit, the container mouse filter, XmlDataSet and
 * StandardCommands. Besides normal results, the tests pin how each helper fails: empty string,
 * false, null or a specific exception.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq.Expressions;
using System.Text;
using System.Windows.Forms;
using DorlaTo.Common;
using DorlaTo.Common.Crypto;
using DorlaTo.Common.Extension;
using DorlaTo.Common.FastReflectionLib;
using DorlaTo.Common.MouseEventsMessageFilter;
using DorlaTo.Common.XmlHelper;
using Xunit;

namespace DorlaTo.Tests
{
    /// <summary>
    /// Part 004: crypto, reflection and expression helpers, invokers, SingleBase, LinqKit, the
    /// container mouse filter, XmlDataSet and the command IDs.
    /// </summary>
    public class UtilitiesTests
    {
        /// <summary>
        /// A 16-byte key shared by the string and stream handlers; decrypting with any other key
        /// must not give the plain text back.
        /// </summary>
        private static readonly byte[] Key = Encoding.UTF8.GetBytes("0123456789abcdef");

        public class Lesson : INotifyPropertyChanged
        {
            private int _minutes;
            public Lesson() { }
            public Lesson(string title, int minutes) { Title = title; _minutes = minutes; }
            public string Title { get; set; }
            public int Minutes
            {
                get { return _minutes; }
                // Notify takes the property as an expression, so the event carries the name
                // "Minutes" without a string literal.
                set { _minutes = value; PropertyChanged.Notify(() => this.Minutes); }
            }
            public string Describe(string prefix) { return prefix + Title; }
            public static int Twice(int x) { return 2 * x; }
            /// <summary>
            /// A public field, used only by the FieldAccessor check.
            /// </summary>
            public int Count;
            public event PropertyChangedEventHandler PropertyChanged;
        }

        private class Cache : SingleBase
        {
            /// <summary>
            /// Get with an initializer makes the Lesson on first use and sets its Title to
            /// "cached"; later reads return the same object.
            /// </summary>
            public Lesson Lesson { get { return Get<Lesson>(l => l.Title = "cached"); } }
            /// <summary>
            /// Get with an instance stores that object; the test shows it throws once a Lesson is
            /// already held.
            /// </summary>
            public Lesson Put(Lesson value) { return Get(value); }
        }

        [Fact]
        public void StringsAndStreamsComeBackUnderTheKeyOnly()
        {
            var handler = new StringHandler(new CryptoHandlerBase(Key));
            string secret = handler.Encrypt("板书 1");
            Assert.NotEqual("板书 1", secret);
            Assert.Equal("板书 1", handler.Decrypt(secret));
            // Under the wrong key Decrypt returns an empty string instead of throwing.
            Assert.Equal("", new StringHandler(new CryptoHandlerBase(Encoding.UTF8.GetBytes("fedcba9876543210"))).Decrypt(secret));
            // A handler built without a key still round-trips its own output.
            var own = new StringHandler();
            Assert.Equal("x", own.Decrypt(own.Encrypt("x")));

            var files = new FileHandler(new CryptoHandlerBase(Key));
            var cipher = new MemoryStream();
            // Encrypt leaves cipher positioned at its end, which is why the position is reset
            // before each Decrypt.
            files.Encrypt(new MemoryStream(new byte[] { 1, 2, 3, 4, 5 }), cipher);
            var plain = new MemoryStream();
            cipher.Position = 0;
            Assert.True(files.Decrypt(cipher, plain));
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5 }, plain.ToArray());
            cipher.Position = 0;
            // The stream handler reports a wrong key by returning false.
            Assert.False(new FileHandler(new CryptoHandlerBase(new byte[16])).Decrypt(cipher, new MemoryStream()));
        }

        [Fact]
        public void PropertiesConvertThroughTextAndCompiledAccessors()
        {
            var lesson = new Lesson("几何", 40);
            var minutes = typeof(Lesson).GetProperty("Minutes");
            Assert.Equal("40", minutes.GetValueToString(lesson));
            minutes.SetValueFromString(lesson, "45");
            Assert.Equal(45, lesson.Minutes);
            // A failed parse throws, and the check that follows shows the old value 45 is kept.
            Assert.ThrowsAny<Exception>(() => minutes.SetValueFromString(lesson, "many"));
            Assert.Equal(45, lesson.Minutes);

            Assert.Equal(45, minutes.GetValueGetter<Lesson>()(lesson));
            minutes.GetValueSetter<Lesson>()(lesson, 50);
            Assert.Equal(50, lesson.Minutes);
            // A getter typed for object cannot be built for a property declared on Lesson, so it
            // throws ArgumentException.
            Assert.Throws<ArgumentException>(() => minutes.GetValueGetter<object>());
            // The compiled setter casts its argument instead of converting text, so a string "50"
            // throws InvalidCastException.
            Assert.Throws<InvalidCastException>(() => minutes.GetValueSetter<Lesson>()(lesson, "50"));

            Expression<Func<Lesson, string>> title = l => l.Title;
            Assert.Equal("Title", title.GetPropertyName());
        }

        [Fact]
        public void NotifyReachesTheSubscribersOfThatPropertyOnly()
        {
            var lesson = new Lesson("几何", 40);
            int seen = 0;
            string name = null;
            lesson.PropertyChanged += (s, e) => name = e.PropertyName;
            // The subscription is keyed by property: setting Minutes runs this handler, and the
            // Title handler below must not run, or seen would be -1.
            lesson.SubscribeToChange(() => lesson.Minutes, l => seen = l.Minutes);
            lesson.SubscribeToChange(() => lesson.Title, l => seen = -1);
            lesson.Minutes = 30;
            Assert.Equal(30, seen);
            Assert.Equal("Minutes", name);
        }

        [Fact]
        public void InvokersAndTheFieldAccessorCallThroughCompiledDelegates()
        {
            // The invoker takes its arguments in constructor order (string, int); with the order
            // swapped it throws InvalidCastException.
            var create = new ConstructorInvokerFactory().Create(typeof(Lesson).GetConstructor(new[] { typeof(string), typeof(int) }));
            var lesson = (Lesson)create.Invoke("代数", 20);
            Assert.Equal(20, lesson.Minutes);
            Assert.Throws<InvalidCastException>(() => create.Invoke(20, "代数"));

            var methods = new MethodInvokerFactory();
            Assert.Equal("课: 代数", methods.Create(typeof(Lesson).GetMethod("Describe")).Invoke(lesson, "课: "));
            // A static method is invoked with a null target.
            Assert.Equal(8, methods.Create(typeof(Lesson).GetMethod("Twice")).Invoke(null, 4));
            // A void method such as the property setter returns null through the invoker.
            Assert.Null(methods.Create(typeof(Lesson).GetProperty("Minutes").GetSetMethod()).Invoke(lesson, 5));
            Assert.Equal(5, lesson.Minutes);

            lesson.Count = 7;
            Assert.Equal(7, new FieldAccessor(typeof(Lesson).GetField("Count")).GetValue(lesson));
        }

        [Fact]
        public void SingleBaseKeepsOneObjectOfEachType()
        {
            var cache = new Cache();
            Assert.Same(cache.Lesson, cache.Lesson);
            Assert.Equal("cached", cache.Lesson.Title);
            // By this point the getter has already stored a Lesson, so storing a second one
            // throws.
            Assert.Throws<Exception>(() => cache.Put(new Lesson()));

            // Func and Expr only pass a lambda through with its type fixed; Expr keeps it as a
            // tree that must be compiled.
            var square = LinqKit.Linq.Func<int, int>(x => x * x);
            Assert.Equal(9, square(3));
            Assert.Equal(16, LinqKit.Linq.Expr<int, int>(x => x * x).Compile()(4));
        }

        [Fact]
        public void TheMouseFilterReportsEnterMoveAndLeaveForTheContainer()
        {
            using (var form = new Form())
            {
                var container = new Panel { Bounds = new System.Drawing.Rectangle(0, 0, 100, 100) };
                var child = new Button { Bounds = new System.Drawing.Rectangle(10, 20, 30, 30) };
                var outside = new Label { Bounds = new System.Drawing.Rectangle(150, 0, 30, 30) };
                container.Controls.Add(child);
                form.Controls.Add(container);
                form.Controls.Add(outside);
                form.Show();
                var filter = new ContainerLevelMouseEventsMessageFilter(container);
                string seen = "";
                filter.MouseEnter += (s, e) => seen += "enter ";
                filter.MouseMove += (s, e) => seen += "move " + e.X + "," + e.Y + " ";
                filter.MouseLeave += (s, e) => seen += "leave";
                // The mouse-move message packs y in the high word and x in the low word, so (5,5)
                // is relative to the button; the button sits at (10,20) in the panel, so the
                // filter reports 15,25. The first move inside the container raises enter before
                // move, and the false result means the message is passed on, not swallowed.
                var m = Message.Create(child.Handle, 0x0200, IntPtr.Zero, (IntPtr)((5 << 16) | 5));
                Assert.False(filter.PreFilterMessage(ref m));
                // A move over a control outside the container raises leave.
                m = Message.Create(outside.Handle, 0x0200, IntPtr.Zero, IntPtr.Zero);
                filter.PreFilterMessage(ref m);
                Assert.Equal("enter move 15,25 leave", seen);
                form.Close();
            }
        }

        [Fact]
        public void XmlDataSetReadsTablesAndPathsAndAnswersNullWhenItCannot()
        {
            Ui.UseBinAsBase();
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "lessons.xml");
            // The first row of the Client table has Name "classroom-1".
            Assert.Equal("classroom-1", XmlDataSet.Xml2DataTable(file, "Client").Rows[0]["Name"]);
            // With an empty table name a table is still returned, here with 2 rows.
            Assert.Equal(2, XmlDataSet.Xml2DataTable(file, "").Rows.Count);
            // An unknown table name gives null, as does a missing file for either method below.
            Assert.Null(XmlDataSet.Xml2DataTable(file, "Teacher"));
            Assert.Null(XmlDataSet.Xml2DataSet(file + ".missing"));
            Assert.Null(XmlDataSet.Xml2DataTable(file + ".missing", "Client"));
            // XmlAnalysis follows a slash path through the given XML text and returns the node's
            // text, or null when no node matches.
            Assert.Equal("30", XmlDataSet.XmlAnalysis("Client/Rate", File.ReadAllText(file)));
            Assert.Null(XmlDataSet.XmlAnalysis("Teacher", File.ReadAllText(file)));
            // An empty path gives an empty string, not null.
            Assert.Equal("", XmlDataSet.XmlAnalysis("", "<a/>"));
            // The Client setting of the program's .config names the file; here it is absent.
            Assert.Null(XmlDataSet.XmlAnalysisArray());
        }

        [Fact]
        public void CommandIdsAreNumberedFromOneWithinTheirSet()
        {
            // The EditorProject commands share one set Guid and are numbered from 1 in their
            // order: New is 1 and Open is 2.
            var open = StandardCommands.EditorProject.Open;
            Assert.Equal(new Guid("{841FE9B7-3C49-4CFD-B1C7-C9CA51099439}"), open.Guid);
            Assert.Equal(1, StandardCommands.EditorProject.New.ID);
            Assert.Equal(2, open.ID);
            // A generated command ID starts at 0, outside any numbered set.
            Assert.Equal(0, StandardCommands.GenerateCommandID().ID);
        }
    }
}
