using System.Collections.Generic;
using UnityEngine;

public class towindforce
{
    static Dictionary<int,(string gameobjectname,string metholdname)> callbacks = new();
    public towindforce()
    {
    }
    /// <summary>
    /// Subscribes the method metholdname of the GameObject gameobjectname to callback callbackindex;
    /// subscribing the same index again replaces the earlier target.
    /// </summary>
    public static void subscribeUnityCallBackFunctions(int callbackindex,string gameobjectname,string metholdname)
    {
        callbacks[callbackindex] = (gameobjectname,metholdname);
    }
    /// <summary>
    /// Raises callback callbackindex: the subscribed method receives the message. An index that nobody
    /// subscribed, or a GameObject that is not there, delivers nothing.
    /// </summary>
    public static void callUnityCallBackFunctions(int callbackindex,string message)
    {
        if (!callbacks.TryGetValue(callbackindex,out var target))
        {
            return;
        }
        GameObject gameobject = GameObject.Find(target.gameobjectname);
        if (gameobject != null)
        {
            gameobject.SendMessage(target.metholdname,message);
        }
    }
}
