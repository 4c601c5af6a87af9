/*
 * Adds a mapping named "Done" to the shared MAUI Entry mapper whenever AddDone is called.
 */
using Microsoft.Maui.Handlers;

namespace welvaFen.Handlers
{
    public class EntryHandler
    {
        public static void AddDone()
        {
            Microsoft.Maui.Handlers.EntryHandler.Mapper.AppendToMapping("Done",
                    (handler, view) =>
                    {
                    });
        }
    }
}
