/*
 * Three outcomes a rating dialog can return: later, yes, or no.
 */
namespace welvaFen.Models;

public enum RatingDialogResult
{
    Later,
    Yes,
    No
}
