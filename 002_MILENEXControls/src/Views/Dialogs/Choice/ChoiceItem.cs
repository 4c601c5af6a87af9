using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace MILENEX.Controls.Views.Dialogs.Choice;

/// <summary>
/// Represents a choice item. Contains contextual data for the collection view bindable ItemTemplate
/// </summary>
public class ChoiceItem: INotifyPropertyChanged
{
    /// <summary>
    /// Backing field for IsSelected.
    /// </summary>
    private bool isSelected;

    public ChoiceItem(string id, string text)
    {
        Id = id;
        Text = text;
    }

    /// <summary>
    /// Unique identifier
    /// </summary>
    public string Id { get; set; }
    
    /// <summary>
    /// Text of the choice item
    /// </summary>
    public string Text { get; set; }

    /// <summary>
    /// Indicates whether the item is selected 
    /// </summary>
    public bool IsSelected
    {
        get => isSelected;
        set
        {
            // Raises PropertyChanged on every set, even when the value is unchanged.
            isSelected = value;
            OnPropertyChanged();
        }
    }

    #region INotifyPropertyChanged
    public event PropertyChangedEventHandler PropertyChanged;

    protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
        
    /// <summary>
    /// Assigns and notifies only when the value differs, and returns whether it changed.
    /// </summary>
    protected bool SetField<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
    {
        if (EqualityComparer<T>.Default.Equals(field, value)) return false;
        field = value;
        OnPropertyChanged(propertyName);
        return true;
    }
    #endregion
}
