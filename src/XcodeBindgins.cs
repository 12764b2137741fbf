/*
 * Declares native functions for headset detection and conversion-tracking events, and exposes
 * public static methods with matching names for callers; none of them keep state.
 */
using System.Runtime.InteropServices;
using UnityEngine;

public class XcodeBindgins : MonoBehaviour
{
	/// <summary>
	/// The "__Internal" library name makes each declaration resolve to a symbol linked into the app
	/// binary itself, as on iOS, not a separate library.
	/// </summary>
	[DllImport("__Internal")]
	private static extern bool _IsHeadsetPluggedIn();

	[DllImport("__Internal")]
	private static extern void _ConversionTracker_Install();

	[DllImport("__Internal")]
	private static extern void _ConversionTracker_Excution();

	[DllImport("__Internal")]
	private static extern void _ConversionTracker_Registration();

	[DllImport("__Internal")]
	private static extern void _ConversionTracker_PurchaseSuccess();

	[DllImport("__Internal")]
	private static extern void _ConversionTracker_TutorialCompletion();

	public static bool isHeadsetPluggedIn()
	{
		// Returns false in every case, so callers always see no headset plugged in.
		return false;
	}

	/// <summary>
	/// This and the four methods below have empty bodies, so calling them has no effect.
	/// </summary>
	public static void conversionTracker_Install()
	{
	}

	public static void conversionTracker_Excution()
	{
	}

	public static void conversionTracker_Registration()
	{
	}

	public static void conversionTracker_PurchaseSuccess()
	{
	}

	public static void conversionTracker_TutorialCompletion()
	{
	}
}
