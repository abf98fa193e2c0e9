/*
 * Checks that the event argument types pass through a standard EventHandler and start as null or
 * false before holding what is assigned. Also captures console output to check which stack frames
 * Helper.DumpStack prints, with and without source information.
 */
using System;
using System.Collections.Generic;
using System.IO;

using LanvaNo.Multiplayer.Events;
using LanvaNo.Multiplayer.Model;
using LanvaNo.Multiplayer.Utility;
using Xunit;

namespace LanvaNo.Multiplayer.Tests
{
    public class MultiplayerTests
    {
        [Fact]
        public void ConnectedArgsTravelThroughEventHandler()
        {
            EventArgs received = null;
            EventHandler<MMOConnectedEventArgs> onConnected = (inSender, inArgs) => received = inArgs;
            onConnected(this, new MMOConnectedEventArgs());
            Assert.IsType<MMOConnectedEventArgs>(received);
        }

        [Fact]
        public void LeftRoomGivesBackTheRoomSet()
        {
            MMOLeftRoomEventArgs args = new MMOLeftRoomEventArgs();
            Assert.Null(args.RoomLeft);
            MMORoom room = new MMORoom();
            args.RoomLeft = room;
            Assert.Same(room, args.RoomLeft);
        }

        [Fact]
        public void RoomListUpdatedCarriesListAndRecoverState()
        {
            MMORoomListUpdatedEventArgs args = new MMORoomListUpdatedEventArgs();
            Assert.Null(args.RoomList);
            Assert.False(args.RecoverState);
            args.RoomList = new List<MMORoom>();
            args.RecoverState = true;
            Assert.Empty(args.RoomList);
            Assert.True(args.RecoverState);
        }

        /// <summary>
        /// Gives the dump a known calling frame in this class, which the assertions below search
        /// for by name.
        /// </summary>
        private static void DumpStack(bool inNeedInfo)
        {
            Helper.DumpStack(inNeedInfo);
        }

        [Fact]
        public void DumpStackWritesCallerFramesButNotItsOwn()
        {
            // Console.Out is restored in finally so a failing call cannot leave later tests
            // writing into this StringWriter.
            TextWriter original = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                DumpStack(true);
                DumpStack(false);
            }
            finally
            {
                Console.SetOut(original);
            }
            string text = output.ToString();
            Assert.Matches(@"\tLanvaNo\.Multiplayer\.Tests\.MultiplayerTests::DumpStack\( .+MultiplayerTests\.cs : [1-9]\d* \)", text);
            Assert.Contains("\tLanvaNo.Multiplayer.Tests.MultiplayerTests::DumpStack(  : 0 )", text);
            // The dump is expected to start at its caller and leave out its own frame.
            Assert.DoesNotContain("Helper::DumpStack", text);
        }
    }
}
