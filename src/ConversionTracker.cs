/*
 * Forwards game milestones to static methods of a native Android class, always passing the current
 * activity. Awake publishes the component as the shared instance, and Start resolves the activity
 * and the class. Any call made before Start is silently skipped.
 */
using UnityEngine;


public class ConversionTracker : MonoBehaviour {

    private AndroidJavaObject activity;
    private AndroidJavaObject customActivity;
    private AndroidJavaObject testObject;
    private AndroidJavaClass firstPluginJc;

    public static ConversionTracker sInstance;
    public static ConversionTracker Instance
    {
        get
        {
            return sInstance;
        }
    }
    /// <summary>
    /// Each Awake overwrites sInstance, so with several such components Instance returns the last
    /// one to wake.
    /// </summary>
    void Awake()
    {
        sInstance = this;
    }



	// Use this for initialization
	void Start () {
        AndroidJavaClass jclass = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        // UnityPlayer.currentActivity is the running Android activity, and each tracking call
        // passes it as its only argument.
        activity = jclass.GetStatic<AndroidJavaObject>("currentActivity");
        firstPluginJc = new AndroidJavaClass("com.evlerel.convtracker.CTracker");
	}

    public void Install()
    {
        // This stays null until Start has run, so a milestone reported earlier is dropped instead
        // of throwing.
        if (firstPluginJc != null )
        {
            firstPluginJc.CallStatic("Install", activity);
        }
    }
    public void Excution()
    {
        if (firstPluginJc != null)
        {
            firstPluginJc.CallStatic("Excution", activity);
        }
    }
    public void Registration()
    {
        if (firstPluginJc != null)
        {
            firstPluginJc.CallStatic("Registration", activity);
        }
    }
    public void PurchaseSuccess()
    {
        if (firstPluginJc != null)
        {
            firstPluginJc.CallStatic("PurchaseSuccess", activity);
        }
    }
    public void TutorialCompletion()
    {
        if (firstPluginJc != null)
        {
            firstPluginJc.CallStatic("TutorialCompletion", activity);
        }
    }
}
