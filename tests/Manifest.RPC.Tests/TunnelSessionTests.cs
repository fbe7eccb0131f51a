/*
 * Serializes a tunnel session holding one flyer and one flight to JSON with System.Text.Json,
 * reads it back, and checks both the flyer and the re-serialized text.
 */
using System;
using System.Text.Json;
using ACL.Units;
using Xunit;

namespace Manifest.RPC.Tests;

public class TunnelSessionTests
{
   [Fact]
   public void SessionSurvivesJsonRoundTrip()
   {
      var flyer = new Flyer(Guid.NewGuid(), "Ann", "Lee", null, new Weight(62.5), new Height(170),
         FlyerType.ProFlyer, 3, TimeSpan.FromMinutes(12), "H7");
      var flight = new Flight(Guid.NewGuid(), [flyer.FlyerID], TimeSpan.FromMinutes(2), true, false, true);
      var json = JsonSerializer.Serialize(new TunnelSession(Guid.NewGuid(), DateTimeOffset.Now, "Eve", [flyer], [flight]));
      var back = JsonSerializer.Deserialize<TunnelSession>(json)!;
      Assert.Equal(flyer, back.Flyers[0]);
      // Matching JSON text also covers the flight and session fields that the flyer check misses.
      Assert.Equal(json, JsonSerializer.Serialize(back));
   }
}
