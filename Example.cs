// Does Unity's part: starts the scene, clicks button args[0], starts it again.
using System.Reflection;
using UnityEngine;

var canvas = new Canvas();
var show = new ShowPrivacy { privacyPanel = new GameObject(), m_canvas = canvas };
var start = typeof(ShowPrivacy).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance);
start.Invoke(show, null);
var manager = new GdprManager { privacyPanel = (GameObject)canvas.children[0] };
typeof(GdprManager).GetMethod(args[0]).Invoke(manager, args[1..]);
start.Invoke(show, null);
System.Console.WriteLine($"panels {canvas.children.Count}, IS_GPDR \"{PlayerPrefs.GetString("IS_GPDR")}\"");
