/*
 * Drives the library as a caller does, against the stand-in scripting server in stubs/: opens a
 * connection, follows the application's and the session's events, reaches components by id and
 * works on them through their interfaces, then prints what came back and the stand-in's journal.
 */
using System;
using System.IO;
using AldaDex;
using ScriptingEngine;

Engine engine = Engine.Start();
GuiApplication application = engine.Application;
application.CreateSession += session => Console.WriteLine("event: CreateSession");

application.OpenConnection("Example system");
var session = (GuiSession)application.FindById("/app/con[0]/ses[0]");
session.StartRequest += s => Console.WriteLine("event: StartRequest");
session.StartTransaction("ORDERS");

var window = (GuiMainWindow)session.FindById("wnd[0]");
window.SendVKey(0);

var grid = (GuiApoGrid)session.FindById("wnd[0]/usr/shellApoGrid");
grid.SetCellValue(2, 3, "1250.00");
Console.WriteLine($"grid cell (2, 3): {grid.GetCellValue(2, 3)}");

((GuiButton)window.FindById("usr/btnSave")).Press();

string file = Path.Combine(Path.GetTempPath(), "aldadex-example.txt");
var utils = (GuiUtils)session.FindById("utils");
int handle = utils.OpenFile(file);
utils.WriteLine(handle, "Order saved");
utils.CloseFile(handle);
Console.WriteLine($"file {file}: {File.ReadAllText(file).Trim()}");

Console.WriteLine("journal:");
foreach (Call call in engine.Journal)
    Console.WriteLine("  " + call);
