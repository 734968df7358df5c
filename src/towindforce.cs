using UnityEngine;

public class towindforce
{
    public towindforce()
    {
        return;
    }
    /// <summary>
    /// Empty body: subscribing has no effect, so no callbacks arrive.
    /// </summary>
    public static void subscribeUnityCallBackFunctions(int callbackindex,string gameobjectname,string metholdname)
    {
    }
}
