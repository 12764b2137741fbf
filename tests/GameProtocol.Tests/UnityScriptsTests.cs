/*
 * Runs three Unity scripts outside the engine: the analytics plugin singleton and its controller,
 * the conversion tracker, and the headset check. The tracker must forward five milestones only
 * once Start has run. Engine callbacks are invoked by reflection, and the tracker's outgoing calls
 * are read back as console lines.
 */
using System;
using System.IO;
using System.Reflection;
using Toast.Analytics;
using Xunit;

namespace GameProtocol.Tests
{
    public class UnityScriptsTests
    {
        [Fact]
        public void J14_PluginFindsWakesAndReturnsTheSceneController()
        {
            GameAnalyticsUnityPlugin plugin = GameAnalyticsUnityPlugin.instance;
            Assert.Same(plugin, GameAnalyticsUnityPlugin.instance);
            // The stand-in's scene keeps every object made; no other test makes a controller.
            Assert.Null(plugin.controller);
            GameAnalyticsUnityPluginController controller = new GameAnalyticsUnityPluginController();
            // Constructing a controller is enough for the plugin to return that same object.
            Assert.Same(controller, plugin.controller);
        }

        [Fact]
        public void J15_MilestonesReachCTrackerWithTheActivityOnlyAfterStart()
        {
            ConversionTracker tracker = new ConversionTracker();
            Action[] milestones = { tracker.Install, tracker.Excution, tracker.Registration,
                tracker.PurchaseSuccess, tracker.TutorialCompletion };
            TextWriter console = Console.Out;
            StringWriter device = new StringWriter();
            // Console output goes to a StringWriter so each tracker call shows up as a line, and
            // the finally block restores it even if an assert fails.
            Console.SetOut(device);
            try
            {
                EngineCalls(tracker, "Awake");
                Assert.Same(tracker, ConversionTracker.Instance);
                foreach (Action milestone in milestones) milestone();
                // Milestones fired before Start must write nothing.
                Assert.Equal("", device.ToString());
                EngineCalls(tracker, "Start");
                foreach (Action milestone in milestones) milestone();
            }
            finally
            {
                Console.SetOut(console);
            }
            // Expects one line per milestone after Start, in call order, each naming the tracker
            // method with the current activity.
            Assert.Equal(
                Array.ConvertAll(new[] { "Install", "Excution", "Registration", "PurchaseSuccess", "TutorialCompletion" },
                    name => "com.evlerel.convtracker.CTracker." + name + "(com.unity3d.player.UnityPlayer.currentActivity)"),
                device.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
        }

        [Fact]
        public void J16_HeadsetIsNotPluggedInOffIos()
        {
            Assert.False(XcodeBindgins.isHeadsetPluggedIn());
        }

        // The engine calls a component's Awake and Start by name, private or not.
        private static void EngineCalls(object component, string method)
        {
            // Only non-public instance methods are found, so a public Awake or Start would make
            // GetMethod return null.
            component.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(component, null);
        }
    }
}
