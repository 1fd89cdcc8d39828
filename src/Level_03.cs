using HutongGames.PlayMaker;
using UnityEngine;
using UnityEngine.UI;

public class Level_03 : MonoBehaviour
{
    public PlayMakerFSM GamaManager;                   //游戏管理器
    public string SpawnedArrayNumbers;         //已经被选过的数字

    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// 往数组中添加元素
    /// </summary>
    /// <param name="intt">添加的int值</param>
    public void AddIntToArray(int intt)
    {
        string str = intt + ",";
        SpawnedArrayNumbers += str;          //拼接字符串

        string[] intArray = SpawnedArrayNumbers.Split(',');

        Debug.Log("SpawnedArrayNumbers" + SpawnedArrayNumbers);
        Debug.Log("SpawnedArrayNumberslength" + intArray.Length);
        // The trailing comma leaves an empty last piece, so Length - 1 counts taps; "1,2," gives
        // 2. It equals intt only when numbers arrive in order from one.
        if (intArray.Length - 1 == intt)
        {
            // Correct taps below twenty leave the state unchanged.
            if (intt == 20)
            {
                GamaManager.SetState("trueAnswer");              //答题成功
            }
        }
        else
        {
            GamaManager.SetState("wrongAnswer");             //答题失败
        }
    }

    //针对色盲的修改
    public void setColor(GameObject button)
    {
        button.GetComponent<Image>().color = new Color32(160, 160, 160, 120);
    }



}
