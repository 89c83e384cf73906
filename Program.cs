// Does the engine's part: runs guiSkala on the screen and inset given.
using UnityEngine;

var n = System.Array.ConvertAll(args, float.Parse);
Screen.width = (int)n[0];
Screen.height = (int)n[1];
var texture = new GUITexture { pixelInset = new Rect(n[2], n[3], n[4], n[5]) };
var script = new guiSkala();
script.gameObject.Add(texture);
script.Start();
script.FixedUpdate();
System.Console.WriteLine(texture.pixelInset);
