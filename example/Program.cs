/*
 * Top-level statements put an object named AdListener in the scene with the listener component,
 * register two of its method names under indices 1 and 2 by that object's name, then fire one
 * index taken from the command line.
 */
using UnityEngine;

// Plays the host's part: subscribes an ad listener's methods, then raises callback INDEX with MESSAGE.
new GameObject("AdListener").AddComponent<AdListener>();
towindforce.subscribeUnityCallBackFunctions(1,"AdListener","onfinshRewardedVedio");
towindforce.subscribeUnityCallBackFunctions(2,"AdListener","onnotfinshRewardedVedio");
// Needs two arguments, the first an integer: int.Parse throws FormatException on text such as
// "one", and a missing argument throws IndexOutOfRangeException.
towindforce.callUnityCallBackFunctions(int.Parse(args[0]),args[1]);

class AdListener : MonoBehaviour
{
    delfinshRewardedVedioCallBack finshRewardedVedio = vediotag => System.Console.WriteLine("rewarded video finished: " + vediotag);
    delnotfinshRewardedVedioCallBack notfinshRewardedVedio = vediotag => System.Console.WriteLine("rewarded video not finished: " + vediotag);

    void onfinshRewardedVedio(string vediotag)
    {
        finshRewardedVedio(vediotag);
    }
    void onnotfinshRewardedVedio(string vediotag)
    {
        notfinshRewardedVedio(vediotag);
    }
}
