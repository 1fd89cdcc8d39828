/*
 * Drives Level_03 through the stub classes and reads the results back: in-order taps 1 to 20 leave
 * the FSM state unset until 20 sets trueAnswer, an out-of-order tap then sets wrongAnswer, and
 * setColor greys a button's Image.
 */
using HutongGames.PlayMaker;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;
using UnityEngine.UI;

[TestClass]
public class Level_03Tests
{
    [TestMethod]
    public void TapsInOrderWinAtTwentyAndATapOutOfOrderLoses()
    {
        var level = new Level_03 { GamaManager = new PlayMakerFSM() };
        for (int number = 1; number < 20; number++)
        {
            level.AddIntToArray(number);
            // Null here means that none of taps 1 to 19 called SetState, since the stub FSM starts
            // with no state.
            Assert.IsNull(level.GamaManager.State);
        }
        level.AddIntToArray(20);
        Assert.AreEqual("trueAnswer", level.GamaManager.State);
        level.AddIntToArray(5);
        Assert.AreEqual("wrongAnswer", level.GamaManager.State);
    }

    [TestMethod]
    public void SetColorGreysTheButtonsImage()
    {
        var level = new Level_03 { GamaManager = new PlayMakerFSM() };
        var image = new Image();
        level.setColor(new GameObject(image));
        Assert.AreEqual(new Color32(160, 160, 160, 120), image.color);
    }
}
