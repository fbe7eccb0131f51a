/*
 * Immutable record of one session: start time, title, flyers and flights.
 */
using System;

namespace Manifest.RPC;

public record TunnelSession(
   Guid SessionID,
   DateTimeOffset Start,
   string Title,
   Flyer[] Flyers,
   Flight[] Flights);
