// One short authoring session: two video titles on a PAL DVD, converted and burnt.
// Usage: dotnet run --project examples/Authoring [first.mpg second.mpg]
using System;
using System.IO;
using CyviRia;
using CyviRia.Stubs;

string[] videos = args.Length >= 2 ? args : new[] { "beach.mpg", "harbour.mpg" };
string work = Path.GetTempPath();

AuthoringSDK sdk = Create(() => new AuthoringSDK());
sdk.Initialize(0, work, 0);
Project project = sdk.CreateProject(MF_TIMEBASE.MF_TV_PAL, MF_DISCFORMAT.MF_DF_DVD, "Holiday");
Title first = project.CreateVideoTitle(videos[0]);
project.CreateVideoTitle(videos[1]);

MenuMgr menus = Create(() => new MenuMgr());
menus.Initialize(MenuTemplate_Parse_Method.TemplateParse_Ext_UFO, Path.Combine(work, "MenuTemplates"), "", "");

DiscTemplateMgr discTemplates = Create(() => new DiscTemplateMgr());
SaveData saveData = discTemplates.CreateSaveData();
ConvertMgr convert = Create(() => new ConvertMgr());
convert.Initialize(saveData, MF_DISCFORMAT.MF_DF_DVD, false);
convert.ConvertTitle(first);

BurnMgr burn = Create(() => new BurnMgr());
burn.OnMessage += (sender, id, param) =>
{
    Console.WriteLine($"burn message: {id} {param}");
    return null;
};
burn.Burn();

sdk.DeleteProject(ref project);

// The SDK's own object where COM is there, its stand-in elsewhere.
static T Create<T>(Func<T> com) where T : class => OperatingSystem.IsWindows() ? com() : NativeSdk.Create<T>();
