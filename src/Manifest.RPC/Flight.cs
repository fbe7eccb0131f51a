/*
 * Immutable record of one flight: flyer IDs, duration and photo, video and taxi flags.
 */
using System;

namespace Manifest.RPC;

public record Flight(
   Guid FlightID,
   Guid[] FlyerIDs,
   TimeSpan Duration,
   bool HasPhoto,
   bool HasVideo,
   bool HasTaxi);
