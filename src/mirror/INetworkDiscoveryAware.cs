/*
 * Callback reporting a discovered server's host name, address and player count.
 */
using System;

namespace com.ixvoto.mirror
{
    public interface INetworkDiscoveryAware
    {
        void ServerDetected(string hostName, Uri uri, int currentPlayers);
    }
}
