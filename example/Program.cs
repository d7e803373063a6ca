// Hosts the stand-in control of stubs/ on the document named on the command line and does the
// COM runtime's part: it creates the event provider that IDOfficeCtlEvents_Event names and
// subscribes through its add_ and remove_ methods by the event's name, as += and -= would.
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using OfficeControlLIB;
using OfficeControlLIB.Stubs;

if (args.Length != 1 || !File.Exists(args[0]))
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <document>");
    return 1;
}

var control = new StandInControl(args[0]);
Type providerType = typeof(IDOfficeCtlEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
object provider = Activator.CreateInstance(providerType, control);

void Subscribe(string accessor, string eventName, Delegate handler) =>
    providerType.GetMethod(accessor + "_" + eventName).Invoke(provider, new object[] { handler });

int DispIdOf(string member) =>
    typeof(IDOfficeCtlEvents).GetMethod(member).GetCustomAttribute<DispIdAttribute>().Value;

void RaiseFileCommand(calnonoFileCommandType item)
{
    object[] arguments = { item, false };
    control.Raise(DispIdOf("OnFileCommand"), arguments);
    Console.WriteLine($"control: {item} {((bool)arguments[1] ? "cancelled" : "not cancelled")}");
}

Subscribe("add", "OnDocumentOpened", new IDOfficeCtlEvents_OnDocumentOpenedEventHandler(
    (file, Document) => Console.WriteLine($"OnDocumentOpened: {file}")));
Subscribe("add", "OnFileCommand", new IDOfficeCtlEvents_OnFileCommandEventHandler(
    (calnonoFileCommandType Item, ref bool IsCancel) =>
    {
        Console.WriteLine($"OnFileCommand: {Item}");
        IsCancel = Item == calnonoFileCommandType.calnonoFilePrint;
    }));
Subscribe("add", "BeforeDocUploaded", new IDOfficeCtlEvents_BeforeDocUploadedEventHandler(ControlFileData =>
{
    var data = (IControlFileData)ControlFileData;
    data.SaveAsLocalTempFile();
    string tempFile = data.LocalTempFileName;
    Console.WriteLine($"BeforeDocUploaded: {File.ReadAllBytes(tempFile).Length} bytes");
    data.ClearLocalTempFile();
    Console.WriteLine($"BeforeDocUploaded: temp file gone: {!File.Exists(tempFile)}");
}));

control.Raise(DispIdOf("OnDocumentOpened"), new object[] { args[0], null });
RaiseFileCommand(calnonoFileCommandType.calnonoFileSave);
RaiseFileCommand(calnonoFileCommandType.calnonoFilePrint);
control.Raise(DispIdOf("BeforeDocUploaded"), new object[] { control });

var second = new IDOfficeCtlEvents_OnFileCommandEventHandler(
    (calnonoFileCommandType Item, ref bool IsCancel) => Console.WriteLine($"second OnFileCommand handler: {Item}"));
Subscribe("add", "OnFileCommand", second);
Subscribe("remove", "OnFileCommand", second);
Console.WriteLine("second OnFileCommand handler removed");
RaiseFileCommand(calnonoFileCommandType.calnonoFileSave);

((IDisposable)provider).Dispose();
Console.WriteLine($"provider disposed: {control.ConnectionCount} connections left");
return 0;
