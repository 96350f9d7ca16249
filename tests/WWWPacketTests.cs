/*
 * Calls WWWPacket.Creat with file URLs. Here WWW downloads in its constructor and coroutines run
 * to their end at once, so each result is ready when Creat returns. A readable file hands its text
 * to the callback. A missing file hands null and throws with the URL in the message. Both leave no
 * "WWW Packet" object in the scene.
 */
using System;
using System.IO;
using UnityEngine;
using WelreVo.Generic;
using Xunit;

namespace WelreVo.Tests
{
    public class WWWPacketTests
    {
        [Fact]
        public void CreatHandsTheTextToTheCallbackAndLeavesTheScene()
        {
            var path = Path.GetTempFileName();
            File.WriteAllText(path, "item list\nline two");
            string got = null;
            try
            {
                WWWPacket.Creat(new Uri(path).AbsoluteUri, text => got = text);
            }
            finally
            {
                File.Delete(path);
            }
            Assert.Equal("item list\nline two", got);
            Assert.Null(GameObject.Find("WWW Packet"));
        }

        [Fact]
        public void CreatHandsNullToTheCallbackAndThrowsOnAFailedFetch()
        {
            // A fresh GUID names a file that does not exist, so the fetch fails.
            var url = new Uri(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt")).AbsoluteUri;
            var got = "not called";
            var e = Assert.Throws<Exception>(() => WWWPacket.Creat(url, text => got = text));
            Assert.Contains(url, e.Message);
            Assert.Null(got);
            Assert.Null(GameObject.Find("WWW Packet"));
        }
    }
}
