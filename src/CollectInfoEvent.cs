using UnityEngine;

public class CollectInfoEvent
{
    public enum EventType
    {
        Guide
    }

    // Where the data collection service would be called.
    public static void SendEvent(EventType type, string[] values)
    {
        Debug.Log(type + " event: " + string.Join(" ", values));
    }
}
