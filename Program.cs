// Does Unity's part for Level_03: each argument is the number on a tapped button.
using HutongGames.PlayMaker;
using UnityEngine;
using UnityEngine.UI;

var level = new Level_03 { GamaManager = new PlayMakerFSM() };
foreach (var argument in args)
{
    var button = new GameObject(new Image());
    level.setColor(button);
    level.AddIntToArray(int.Parse(argument));
    Debug.Log(button.GetComponent<Image>().color + " " + level.GamaManager.State);
}
