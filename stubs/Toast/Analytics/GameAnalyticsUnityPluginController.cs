// Stand-in for the analytics SDK's scene controller (not rebuilt): a component of the scene that, when
// woken, becomes the plugin's controller. Compiled into the main library, since it calls the plugin.
using UnityEngine;

namespace Toast.Analytics
{
    public class GameAnalyticsUnityPluginController : MonoBehaviour
    {
        public void Awake()
        {
            GameAnalyticsUnityPlugin.instance.controller = this;
        }
    }
}
