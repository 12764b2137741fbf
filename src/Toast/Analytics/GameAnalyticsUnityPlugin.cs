/*
 * Gives game code one lazily created plugin object that holds a reference to the scene's
 * controller. When no controller is stored, the controller getter finds one in the scene and calls
 * its Awake. It then returns whatever _controller holds afterwards, which stays null unless that
 * call assigned it.
 */
using UnityEngine;
using Toast.Analytics;
namespace Toast.Analytics
{
    /// <SUMMARY>
    /// GameAnalytics Unity Plugin
    /// </SUMMARY>
    public class GameAnalyticsUnityPlugin
    {

        // Singleton instance
        public static GameAnalyticsUnityPlugin _instance;

        // Controll GA Controller
        public GameAnalyticsUnityPluginController _controller;

        /// <SUMMARY>
        /// 유니티와 플랫폼별 Native SDK를 연동하는 싱글톤 객체 입니다.
        /// </SUMMARY>
        public static GameAnalyticsUnityPlugin instance
        {
            get
            {
                // The object is created on first access, and every later access returns that same
                // object.
                if(_instance == null){
					_instance = new GameAnalyticsUnityPlugin();
				}
                return _instance;
            }
        }

        /// <SUMMARY>
        /// GameAnalytics Controller 인스턴스 입니다.
        /// </SUMMARY>
        public GameAnalyticsUnityPluginController controller
        {
            get 
            {
				// FindObjectOfType runs twice: once to test for a controller and once to call its
				// Awake. With none in the scene, nothing is called and null is returned.
				if(_controller == null && null != (GameAnalyticsUnityPluginController)GameObject.FindObjectOfType(typeof(GameAnalyticsUnityPluginController)))
					((GameAnalyticsUnityPluginController)GameObject.FindObjectOfType(typeof(GameAnalyticsUnityPluginController))).Awake();
                return _controller;
            }
            set
            {
                // Assigning the already stored controller returns early and leaves the state
                // unchanged.
                if(_controller == value){
                    return;
                }
                _controller = value;
            }
        }
    }
}
