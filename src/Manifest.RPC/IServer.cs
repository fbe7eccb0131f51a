/*
 * Asynchronous server contract: greeting, flights, session IDs, and the sessions for one day.
 */
using System;
using System.Threading.Tasks;

namespace Manifest.RPC;

public interface IServer
{
   Task<string> Hello();

   Task<Flight[]> GetFlights();

   Task<int[]> GetSessionIDs();

   Task<TunnelSession[]> GetSessions(DateOnly day);
}
