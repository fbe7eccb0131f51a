/*
 * Immutable record of one flyer: name, optional email and helmet number, Weight, Height, type and
 * flight totals.
 */
using System;
using ACL.Units;

namespace Manifest.RPC;

public record Flyer(
   Guid FlyerID,
   string FirstName,
   string LastName,
   string? EMail,
   Weight Weight,
   Height Height,
   FlyerType Type,
   int NumberOfFlights,
   TimeSpan TotalDuration,
   string? HelmetNumber);
