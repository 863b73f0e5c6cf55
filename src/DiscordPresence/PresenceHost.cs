/*
 * Holds shared static state for a Discord rich presence client; every slot starts null.
 */
using DiscordRPC;
using System.Management;
using System.Windows.Forms;


namespace DiscordPresence
{
    internal class PresenceHost
    {
        public static DiscordRpcClient Client = null;
        private static Timestamps timestamps = null;
        private static RichPresence presence = null;
        /// <summary>
        /// Independent storage that does not read or update the private timestamps field.
        /// </summary>
        public static Timestamps CurrentTimestamps { get; set; } = null;
    }
}
