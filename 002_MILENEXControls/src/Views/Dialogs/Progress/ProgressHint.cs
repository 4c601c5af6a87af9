/*
 * Pairs an icon string with a text for one entry of a ProgressDialog's Hints list.
 */
namespace MILENEX.Controls.Views.Dialogs.Progress
{
    public class ProgressHint
    {
        public ProgressHint(string icon, string text)
        {
            Icon = icon;
            Text = text;
        }
        
        public string Icon { get; set; }
        
        public string Text { get; set; }
     }
}
