// The start: does the engine's part for the scripts, scene by scene, with the input a player gives.
using System;
using UnityEngine;

Console.WriteLine("Title scene");
titlescreen title = new titlescreen();
title.clip = new AudioClip { name = "title music" };
title.icon = new Texture2D { name = "icon" };
title.Start();
// One frame with a click on the Quit button, then one on the Play button.
GUI.clickX = Screen.width / 2;
GUI.clickY = Screen.height / 2 + 90;
title.OnGUI();
GUI.clickY = Screen.height / 2 + 60;
title.OnGUI();
Console.WriteLine("Cursor shown: " + Screen.showCursor);

Console.WriteLine("Level scene");
globalstuff level = new globalstuff();
level.myClip = new AudioClip { name = "radio off" };
level.Start();
JumpDepthShifter player = new JumpDepthShifter();
Input.buttonDown = "Jump";
player.Update();
player.Update();
Input.buttonDown = null;
player.Update();
Console.WriteLine("Player z: " + player.transform.position.z);
Destroyradio radio1 = new Destroyradio();
radio1.gameObject.name = "radio 1";
radio1.OnTriggerEnter();
Destroyradio radio2 = new Destroyradio();
radio2.gameObject.name = "radio 2";
radio2.OnTriggerEnter();
Console.WriteLine("Radios off: " + FPSWalker.totalradios);

Console.WriteLine("Game-over scene");
new gameover().Start();
