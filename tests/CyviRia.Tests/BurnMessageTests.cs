/*
 * Adds and removes OnMessage handlers on a NativeSdk BurnMgr, calls Burn(), and compares the lines
 * every handler wrote into one shared list, so this checks both which handlers ran and in what
 * order.
 */
using System.Collections.Generic;
using CyviRia.Stubs;
using Xunit;

namespace CyviRia.Tests
{
    // A burn's OnMessage, through the library's event provider and sink helpers, with the
    // stand-in playing the SDK's side of the connection point.
    public class BurnMessageTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test has its own burn object,
        /// connection points and list.
        /// </summary>
        private readonly BurnMgr burn = NativeSdk.Create<BurnMgr>();
        private readonly List<string> received = new List<string>();

        private _IBurnMgrEvents_OnMessageEventHandler Handler(string name) => (sender, id, param) =>
        {
            // NativeSdk passes itself as the sender, so the line prints burn. A null param prints
            // as nothing, which leaves the trailing space in the Done lines.
            received.Add($"{name} {(ReferenceEquals(sender, burn) ? "burn" : sender)} {id} {param}");
            return null;
        };

        [Fact]
        public void MessagesReachEveryAddedHandlerInOrder()
        {
            burn.OnMessage += Handler("a");
            burn.OnMessage += Handler("b");

            burn.Burn();

            Assert.Equal(new[]
            {
                "a burn MESSAGEID_Burn_Progress 100",
                "b burn MESSAGEID_Burn_Progress 100",
                "a burn MESSAGEID_Done ",
                "b burn MESSAGEID_Done ",
            }, received);
        }

        [Fact]
        public void RemovedHandlerGetsNothingWhileAnotherStillDoes()
        {
            _IBurnMgrEvents_OnMessageEventHandler a = Handler("a");
            burn.OnMessage += a;
            burn.OnMessage += Handler("b");

            burn.OnMessage -= a;
            burn.Burn();

            Assert.Equal(new[] { "b burn MESSAGEID_Burn_Progress 100", "b burn MESSAGEID_Done " }, received);
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothing()
        {
            burn.OnMessage += Handler("a");

            // Handler builds a new closure on each call, so this delegate equals none that were
            // added, and removing it must change nothing.
            burn.OnMessage -= Handler("b");
            burn.Burn();

            Assert.Equal(new[] { "a burn MESSAGEID_Burn_Progress 100", "a burn MESSAGEID_Done " }, received);
        }
    }
}
