/*
 * Bridges to an Android Java listener through Unity's AndroidJavaObject as one instance kept alive
 * across scene loads. Start keeps the first component, gets the Java object from the class's
 * static instance method, then calls init and StartListening; each public method returns early off
 * Android or without a Java object.
 */
using UnityEngine;

public class DateTimeBinding : MonoBehaviour {

    public bool showMessage = true;
    private static AndroidJavaObject _plugin;

    public static DateTimeBinding instance;

    // Use this for initialization
    void Start()
    {
        if (instance != null)
        {
            // DestroyImmediate removes the copy in this frame, and the return keeps it from
            // claiming instance.
            DestroyImmediate(gameObject);
            return;
        }

        instance = this;
        DontDestroyOnLoad(gameObject);

        if (Application.platform != RuntimePlatform.Android)
        {
            return;
        }

        using (var pluginClass = new AndroidJavaClass("im.melrolia.legendaryheroes.AutomaticDateTimeListener"))
        {
            _plugin = pluginClass.CallStatic<AndroidJavaObject>("instance");
        }

        if (_plugin != null)
        {
            _plugin.Call("init");
        }

        StartListening();
    }

    public void StartListening()
    {
        if (Application.platform != RuntimePlatform.Android)
        {
            return;
        }

        if (_plugin != null)
        {
            _plugin.Call("StartListening");
        }
    }

    public void SetMessage(string title, string message, string yes, string no)
    {
        if (Application.platform != RuntimePlatform.Android)
        {
            return;
        }

        if (_plugin != null)
        {
            _plugin.Call("SetMessage", title, message, yes, no);
        }
    }

    public void ShowMessage()
    {
        if (Application.platform != RuntimePlatform.Android)
        {
            return;
        }

        if (_plugin != null)
        {
            _plugin.Call("ShowMessage");
        }
    }

    public void OnDestroy()
    {
        // Copies destroyed in Start fail the instance check, so they never stop the live listener.
        if (instance != this || Application.platform != RuntimePlatform.Android)
        {
            return;
        }

        if (_plugin != null)
        {
            _plugin.Call("StopListening");
        }
    }
}
