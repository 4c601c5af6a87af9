using welvaFen.ViewModels;

namespace welvaFen.Pages;

public partial class NewsfeedPage : MilenexOrientationPage<NewsfeedViewModel>
{
	private CollectionView NewsfeedCollectionView;

	/// <summary>
	/// The news card of the phone list: the item template of NewsfeedPage.xaml (a tapped Frame).
	/// </summary>
	private class NewsfeedPhoneTemplateLoader
	{
		public object[] parentValues;
		public NewsfeedPage root;

		public object LoadDataTemplate() => root.CollectionView.ItemTemplate.CreateContent();
	}

	/// <summary>
	/// The news card of the tablet grid: the same card, which sizes itself per idiom (half the
	/// row's width, 520 high).
	/// </summary>
	private sealed class NewsfeedTabletTemplateLoader : NewsfeedPhoneTemplateLoader;
}
