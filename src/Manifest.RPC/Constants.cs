/*
 * Defines one shared constant: the RPC handler command string.
 */
namespace Manifest.RPC;

public static class Constants
{
   public const string HandlerCommand = "_manifest_rpc";
}
