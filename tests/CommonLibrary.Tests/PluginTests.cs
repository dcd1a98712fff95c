/*
 * Checks that a caller can put its own IPlugin objects into Settings.Current.RegisteredPlugins,
 * keyed by a source name, and reach them through that map.
 */
using System.Collections.Generic;
using Xunit;

namespace CommonLibrary.Tests
{
    public class PluginTests : LibraryTest
    {
        /// <summary>A plug-in as the calling program loads one: built against the contract only.</summary>
        private class StatusPlugin : IPlugin
        {
            public PluginInfo PluginInfo { get { return new PluginInfo(); } }
            public ResultFileInfo GetFileInfo(string file) { return new ResultFileInfo(); }
            public void ShowSetting(object owner) { }
            public void CancelCompare() { }
            public bool Enable { get; set; }
            public bool IsEquals(object originalResult, object secondResult, Progress progress) { return originalResult == secondResult; }
            /// <summary>
            /// Returns the node's status name, so the assertion proves the registered object itself
            /// got the call.
            /// </summary>
            public string GetPreview(object fileresult, FileNode filenode) { return filenode.status.ToString(); }
        }

        [Fact]
        public void ACallerPutsPluginsIntoRegisteredPlugins()
        {
            // The whole dictionary is replaced. Each key maps to a list, so one source can hold
            // several plug-ins.
            Settings.Current.RegisteredPlugins = new Dictionary<string, List<IPlugin>> { { "Source", new List<IPlugin> { new StatusPlugin() } } };

            // Only status is set, since the stub reads nothing else from the node.
            var file = new FileNode { status = StatusNode.Deleted };

            Assert.Equal("Deleted", Settings.Current.RegisteredPlugins["Source"][0].GetPreview(null, file));
        }
    }
}
