/*
 * Button handlers that forward UI clicks to the shared Constant instance, which carries out exit,
 * loading, video and reward actions; this class keeps no state of its own.
 */
using UnityEngine;
using UnityEngine.UI;

public class MyButtonClick : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
		
    }

    // Update is called once per frame
    void Update()
    {
		
    }

    public void onExitClick()
    {
        Constant.instance.exit();
    }

    public void onJumpGameClick()
    {
          Constant.instance.jumpGame();
    }

    public void onYSClick() {
        Constant.instance.clickYS();
    }
 
    public void onPlayClick() {
       Constant.instance.openInsert(0);
        Constant.instance.showLoading(1, "Canvas");
    }

    public void onMenuClick() {
        Constant.instance.showLoading(0, "Canvas");
    }

    public void onAddMoney()
    {
        // Clearing earlier listeners first keeps repeated clicks from stacking rewards, so one
        // finished video triggers only this 1000-gold bonus.
        Constant.instance.videoRewarded.RemoveAllListeners();
        Constant.instance.videoRewarded.AddListener(() => GameControl.Instance.BonuesGold(1000));
        Constant.instance.openVideo();
    }
    
}
