/*
 * Tests build stub GameObjects carrying a Receiver that stores the last string each of its methods
 * got, so delivery is checked by reading its fields. The stub scene list is static and Find
 * returns the first name match, so objects from earlier tests stay findable, and each test uses
 * its own names and indices.
 */
using UnityEngine;
using Xunit;

public class towindforceTests
{
    class Receiver : MonoBehaviour
    {
        public string finished;
        public string notfinished;
        void onfinished(string vediotag)
        {
            finished = vediotag;
        }
        void onnotfinished(string vediotag)
        {
            notfinished = vediotag;
        }
    }

    [Fact]
    public void subscribedmethodreceivesthemessage()
    {
        Receiver receiver = new GameObject("JobListener").AddComponent<Receiver>();
        towindforce.subscribeUnityCallBackFunctions(1,"JobListener","onfinished");
        towindforce.callUnityCallBackFunctions(1,"level3");
        Assert.Equal("level3",receiver.finished);
    }

    [Fact]
    public void eachindexreachesitslatesttargetandunknowntargetsdelivernothing()
    {
        Receiver first = new GameObject("RulesFirst").AddComponent<Receiver>();
        Receiver second = new GameObject("RulesSecond").AddComponent<Receiver>();
        towindforce.subscribeUnityCallBackFunctions(11,"RulesFirst","onfinished");
        towindforce.subscribeUnityCallBackFunctions(12,"RulesFirst","onnotfinished");
        towindforce.callUnityCallBackFunctions(11,"a");
        towindforce.callUnityCallBackFunctions(12,"b");
        Assert.Equal("a",first.finished);
        Assert.Equal("b",first.notfinished);

        // Subscribing index 11 again retargets it, so first keeps "a" while only second receives
        // "c".
        towindforce.subscribeUnityCallBackFunctions(11,"RulesSecond","onfinished");
        towindforce.callUnityCallBackFunctions(11,"c");
        Assert.Equal("a",first.finished);
        Assert.Equal("c",second.finished);

        // Index 13 was never subscribed and index 14 names an object absent from the scene; both
        // calls must neither throw nor touch any receiver.
        towindforce.subscribeUnityCallBackFunctions(14,"NotInScene","onfinished");
        towindforce.callUnityCallBackFunctions(13,"d");
        towindforce.callUnityCallBackFunctions(14,"e");
        Assert.Equal("c",second.finished);
        // Still null because index 12 points at RulesFirst, not RulesSecond.
        Assert.Null(second.notfinished);
    }
}
