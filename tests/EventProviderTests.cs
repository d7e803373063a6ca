/*
 * Tests IDOfficeCtlEvents_EventProvider against a StandInControl, which raises an event from a
 * dispatch ID and an argument array. Each test subscribes handlers with the provider's add_
 * methods and raises events with m_Control.Raise. It then checks which handlers ran, the arguments
 * they got, the values written back into the array through ref parameters, and the control's
 * ConnectionCount. xUnit builds a new instance for each test, so the document file, control,
 * provider and call log are never shared between tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using OfficeControlLIB;
using OfficeControlLIB.Stubs;
using Xunit;

namespace OfficeControlLIB.Tests
{
    // Marshal.ReleaseComObject, reached when the last subscription is removed, needs Windows COM,
    // so every test here keeps at least one subscription alive.
    public sealed class EventProviderTests : IDisposable
    {
        /// <summary>
        /// GetTempFileName creates an empty file. The constructor writes five bytes into it, and
        /// Dispose deletes it after each test.
        /// </summary>
        readonly string m_Document = Path.GetTempFileName();
        readonly StandInControl m_Control;
        readonly IDOfficeCtlEvents_EventProvider m_Provider;
        /// <summary>
        /// Log of the calls made to FileCommandHandler and DocumentClosedHandler, in the order they
        /// ran.
        /// </summary>
        readonly List<string> m_Calls = new List<string>();

        public EventProviderTests()
        {
            File.WriteAllBytes(m_Document, new byte[] { 1, 2, 3, 4, 5 });
            m_Control = new StandInControl(m_Document);
            m_Provider = new IDOfficeCtlEvents_EventProvider(m_Control);
        }

        public void Dispose() => File.Delete(m_Document);

        /// <summary>
        /// Reads the dispatch ID from the source method's DispIdAttribute, so the tests never
        /// hard-code an ID.
        /// </summary>
        static int DispIdOf(string member) =>
            typeof(IDOfficeCtlEvents).GetMethod(member).GetCustomAttribute<DispIdAttribute>().Value;

        /// <summary>
        /// The second slot fills the IsCancel ref parameter, starting at false.
        /// </summary>
        void RaiseFileCommand(calnonoFileCommandType item) =>
            m_Control.Raise(DispIdOf("OnFileCommand"), new object[] { item, false });

        void FileCommandHandler(calnonoFileCommandType Item, ref bool IsCancel) => m_Calls.Add("FileCommand " + Item);

        void DocumentClosedHandler() => m_Calls.Add("DocumentClosed");

        // A handler of the member's delegate type that records the member's name and arguments.
        static Delegate Recorder(Type delegateType, string member, List<(string, object[])> calls)
        {
            // Builds one expression parameter per parameter of the delegate's Invoke method,
            // keeping ref types, so the compiled lambda has exactly the delegate's signature.
            ParameterExpression[] parameters = delegateType.GetMethod("Invoke").GetParameters()
                .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            Action<object[]> record = args => calls.Add((member, args));
            // Converting each parameter to object boxes value types and reads a ref parameter's
            // current value, and the results go into an object array.
            Expression args = Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))));
            // Compiling to the exact delegate type matters because each add_ method takes its own
            // event's handler type, not a general Delegate.
            return Expression.Lambda(delegateType, Expression.Invoke(Expression.Constant(record), args), parameters).Compile();
        }

        /// <summary>
        /// Builds a value from the dispatch ID and position, so different events and slots get
        /// different values. For example, an int at index 2 of dispatch ID 5 gives 502, and a bool
        /// at index 2 gives true.
        /// </summary>
        static object ArgumentFor(Type type, int dispId, int index)
        {
            type = type.IsByRef ? type.GetElementType() : type;
            if (type == typeof(int)) return dispId * 100 + index;
            if (type == typeof(uint)) return (uint)(dispId * 100 + index);
            if (type == typeof(bool)) return index % 2 == 0;
            if (type == typeof(string)) return "argument " + dispId + "/" + index;
            if (type == typeof(calnonoFileCommandType)) return calnonoFileCommandType.calnonoFilePageSetup;
            // Other types get a new object. It is compared by reference, so only that same
            // instance passes the check.
            return new object();
        }

        [Fact]
        public void EveryEventReachesOnlyItsOwnHandlerWithTheRaisedArguments()
        {
            var calls = new List<(string, object[])>();
            MethodInfo[] members = typeof(IDOfficeCtlEvents).GetMethods();
            // Pins the number of source methods, so adding or removing one fails here until the
            // test is updated.
            Assert.Equal(83, members.Length);
            foreach (MethodInfo member in members)
            {
                // The lookup is by name only, and the handler's type is taken from the add_
                // method's own parameter.
                MethodInfo add = typeof(IDOfficeCtlEvents_EventProvider).GetMethod("add_" + member.Name);
                add.Invoke(m_Provider, new object[] { Recorder(add.GetParameters()[0].ParameterType, member.Name, calls) });
            }

            foreach (MethodInfo member in members)
            {
                int dispId = member.GetCustomAttribute<DispIdAttribute>().Value;
                object[] raised = member.GetParameters().Select((p, i) => ArgumentFor(p.ParameterType, dispId, i)).ToArray();
                calls.Clear();
                // Raise gets a copy, so raised keeps the values as built, whatever the provider
                // writes back into the array it receives.
                m_Control.Raise(dispId, (object[])raised.Clone());
                (string name, object[] args) = Assert.Single(calls);
                // A single call with the member's own name shows that the event reached its own
                // recorder and no other.
                Assert.Equal(member.Name, name);
                Assert.Equal(raised, args);
            }
        }

        [Fact]
        public void RefArgumentsCarryTheHandlersAnswerBackToTheControl()
        {
            // Each handler writes its ref parameter, and the provider must copy that value back
            // into the raised array.
            m_Provider.add_OnFileCommand((calnonoFileCommandType Item, ref bool IsCancel) => IsCancel = Item == calnonoFileCommandType.calnonoFilePrint);
            m_Provider.add_OnSecSignCheckRight((string username, string SignName, string SignUser, string SignSN, string EkeySN, uint signType, string UserData, ref int pCheckResult) => pCheckResult = (int)signType + 1);
            m_Provider.add_OnBeforePrintCopyNum((int TotalCopies, int curCopyNum, ref bool pbContinue) => pbContinue = curCopyNum < TotalCopies);

            object[] print = { calnonoFileCommandType.calnonoFilePrint, false };
            object[] save = { calnonoFileCommandType.calnonoFileSave, false };
            object[] check = { "user", "seal", "signer", "SN1", "EK1", 41u, "data", 0 };
            object[] firstCopy = { 3, 1, true };
            object[] lastCopy = { 3, 3, true };
            m_Control.Raise(DispIdOf("OnFileCommand"), print);
            m_Control.Raise(DispIdOf("OnFileCommand"), save);
            m_Control.Raise(DispIdOf("OnSecSignCheckRight"), check);
            m_Control.Raise(DispIdOf("OnBeforePrintCopyNum"), firstCopy);
            m_Control.Raise(DispIdOf("OnBeforePrintCopyNum"), lastCopy);

            // Print sets IsCancel and save leaves it false. The sign check gives 41 + 1 = 42. Copy
            // 1 of 3 continues, and copy 3 of 3 stops because 3 < 3 is false.
            Assert.Equal(true, print[1]);
            Assert.Equal(false, save[1]);
            Assert.Equal(42, check[7]);
            Assert.Equal(true, firstCopy[2]);
            Assert.Equal(false, lastCopy[2]);
        }

        [Fact]
        public void WithNoHandlerForTheEventTheControlsValueComesBackUnchanged()
        {
            // This handler is only there to keep one connection alive, since the events raised
            // below have no handler.
            m_Provider.add_OnFileCommand(FileCommandHandler);

            object[] hyperlink = { "Chapter 2", true };
            object[] check = { "user", "seal", "signer", "SN1", "EK1", 41u, "data", 7 };
            m_Control.Raise(DispIdOf("OnClickHyperLink"), hyperlink);
            m_Control.Raise(DispIdOf("OnSecSignCheckRight"), check);

            Assert.Equal(true, hyperlink[1]);
            Assert.Equal(7, check[7]);
        }

        [Fact]
        public void RemoveEndsOneSubscriptionOfThatHandlerAndEventOnly()
        {
            m_Provider.add_OnDocumentClosed(DocumentClosedHandler);
            m_Provider.add_OnFileCommand(FileCommandHandler);
            m_Provider.add_OnFileCommand(FileCommandHandler);
            RaiseFileCommand(calnonoFileCommandType.calnonoFileSave);
            // Adding the same handler twice gives two subscriptions, so one raise logs two calls.
            Assert.Equal(2, m_Calls.Count);

            // A new delegate for the same method on the same object matches the one added.
            m_Provider.remove_OnFileCommand(FileCommandHandler);
            m_Calls.Clear();
            RaiseFileCommand(calnonoFileCommandType.calnonoFileSave);
            Assert.Equal(new[] { "FileCommand calnonoFileSave" }, m_Calls);
            // Three adds made three connections, and one removal leaves two: OnDocumentClosed and
            // the remaining OnFileCommand.
            Assert.Equal(2, m_Control.ConnectionCount);

            // A handler never added, and a handler of another event, remove nothing here.
            m_Provider.remove_OnFileCommand((calnonoFileCommandType Item, ref bool IsCancel) => { });
            m_Provider.remove_OnDocumentOpened((string file, object Document) => { });
            Assert.Equal(2, m_Control.ConnectionCount);

            // Removing the last OnFileCommand subscription drops it entirely, so only the
            // OnDocumentClosed connection is left.
            m_Provider.remove_OnFileCommand(FileCommandHandler);
            m_Calls.Clear();
            RaiseFileCommand(calnonoFileCommandType.calnonoFileSave);
            m_Control.Raise(DispIdOf("OnDocumentClosed"), new object[0]);
            Assert.Equal(new[] { "DocumentClosed" }, m_Calls);
            Assert.Equal(1, m_Control.ConnectionCount);
        }

        [Fact]
        public void RemoveFromAProviderNeverSubscribedChangesNothing()
        {
            // A second provider on the same control, with no subscriptions of its own.
            var other = new IDOfficeCtlEvents_EventProvider(m_Control);
            m_Provider.add_OnDocumentClosed(DocumentClosedHandler);

            other.remove_OnDocumentClosed(DocumentClosedHandler);

            // The other provider's remove leaves m_Provider's connection in place.
            Assert.Equal(1, m_Control.ConnectionCount);
            m_Control.Raise(DispIdOf("OnDocumentClosed"), new object[0]);
            Assert.Equal(new[] { "DocumentClosed" }, m_Calls);
        }

        [Fact]
        public void DisposeEndsEveryConnection()
        {
            m_Provider.add_OnFileCommand(FileCommandHandler);
            m_Provider.add_OnFileCommand(FileCommandHandler);
            m_Provider.add_OnDocumentClosed(DocumentClosedHandler);

            // Disposing with two OnFileCommand subscriptions and one OnDocumentClosed subscription
            // must end all three connections.
            m_Provider.Dispose();

            Assert.Equal(0, m_Control.ConnectionCount);
            RaiseFileCommand(calnonoFileCommandType.calnonoFileSave);
            m_Control.Raise(DispIdOf("OnDocumentClosed"), new object[0]);
            Assert.Empty(m_Calls);
            // Removing after Dispose, and disposing a provider that never subscribed, both must
            // complete without throwing.
            Assert.Null(Record.Exception(() => m_Provider.remove_OnFileCommand(FileCommandHandler)));
            Assert.Null(Record.Exception(() => new IDOfficeCtlEvents_EventProvider(m_Control).Dispose()));
        }

        [Fact]
        public void BeforeDocUploadedHandsTheDocumentThroughIControlFileData()
        {
            byte[] read = null;
            string tempFile = null;
            // The handler treats its argument as IControlFileData, saves the document to a local
            // temp file, reads it back, and then clears the file.
            m_Provider.add_BeforeDocUploaded(ControlFileData =>
            {
                var data = (IControlFileData)ControlFileData;
                data.SaveAsLocalTempFile();
                tempFile = data.LocalTempFileName;
                read = File.ReadAllBytes(tempFile);
                data.ClearLocalTempFile();
            });

            // m_Control itself is passed as the event's argument, so the cast in the handler needs
            // the control to implement IControlFileData.
            m_Control.Raise(DispIdOf("BeforeDocUploaded"), new object[] { m_Control });

            // The temp file held the five bytes written to m_Document, and ClearLocalTempFile
            // removed it.
            Assert.Equal(File.ReadAllBytes(m_Document), read);
            Assert.False(File.Exists(tempFile));
        }
    }
}
