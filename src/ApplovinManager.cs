/*
 * Forwards ad lifecycle callbacks to static events that other code can subscribe to. Each callback
 * method ignores its string argument, raises the matching event, and logs only when at least one
 * handler is attached.
 */
using System;
using UnityEngine;

public class ApplovinManager : MonoBehaviour
{
    /// <summary>
    /// These events are static, so handlers stay attached across scenes and instances until
    /// subscribers remove them.
    /// </summary>
    public static event Action AdWasDisplayedEvent, AdWasHiddenEvent, AdWasClickedEvent;

    #region  MAX VARIABLES:
    string sdkKey = "YOUR_APPLOVIN_SDK_KEY";
    #endregion


    private void Awake()
    {
    }


    public void AdWasDisplayed(string parameters)
    {
        // With no subscribers the call is skipped and nothing is logged.
        if (AdWasDisplayedEvent != null)
        {
            AdWasDisplayedEvent();
            Debug.Log("*************   ad was DISPLAYED    **************");
        }
    }

    public void AdWasHidden(string parameters)
    {
        if (AdWasHiddenEvent != null)
        {
            AdWasHiddenEvent();
            Debug.Log("*************   ad was HIDDEN    **************");
        }
    }

    public void AdWasClicked(string parameters)
    {
        if (AdWasClickedEvent != null)
        {
            AdWasClickedEvent();
            Debug.Log("*************   ad was CLICKED    **************");
        }
    }
}
