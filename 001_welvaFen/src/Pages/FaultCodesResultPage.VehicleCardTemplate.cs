/*
 * Builds the vehicle card for the fault codes result page in code. The card shows the connected
 * vehicle's VIN, type code and series, and has a tap target that sends a copy command to the view
 * model. LoadDataTemplate creates each element, gets localized text and static resources through
 * ProvideValue, and nests labels into stacks and grids that become the card's content.
 * ProvideValue puts each element's own chain of ancestors in front of the stored parentValues, so
 * resource lookups start at the element and move outward. All data bindings are OneTime, so values
 * are read when the binding context is applied and not on later property changes.
 */
using System;
using System.Reflection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using MILENEX.Controls.Views.Cards;
using welvaFen.Extensions;
using welvaFen.ViewModels;

namespace welvaFen.Pages;

public partial class FaultCodesResultPage : global::MILENEX.Controls.Pages.Orientation.MilenexOrientationPage<global::welvaFen.ViewModels.FaultCodesResultViewModel> {
	
	private sealed partial class VehicleCardTemplate {
		
		/// <summary>
		/// Each call returns a new card with its own name scope, so each templated item gets a
		/// separate element tree. The scopes array puts the card's scope first, followed by the
		/// enclosing scopes kept in the template's fields.
		/// </summary>
		internal object LoadDataTemplate() {
			MilenexCard card = new MilenexCard();
			NameScope cardScope = new NameScope();
			NameScope.SetNameScope(card, cardScope);
			INameScope[] scopes = new INameScope[] { cardScope, _scope61, _scope51, _scope49, _scope48, _scope40, _scope0 };

			// Title and description come from LocalizeExtension keys and are cast to string, so a
			// key that yields a non-string value makes the cast throw.
			card.Title = (string)ProvideValue(new LocalizeExtension { Key = "Vehicle" }, MilenexCard.TitleProperty, scopes, card);
			card.Description = (string)ProvideValue(new LocalizeExtension { Key = "ConnectedVehicleInformation" }, MilenexCard.DescriptionProperty, scopes, card);
			// Background, padding, icon and font sizes are fixed values set directly, with no
			// resource lookup.
			card.SetValue(MilenexCard.CardBackgroundProperty, Brush.White);
			card.SetValue(MilenexCard.CardPaddingProperty, new Thickness(15D));
			card.SetValue(MilenexCard.IconProperty, "\uF10B");
			card.SetValue(MilenexCard.TitleFontSizeProperty, 20D);
			card.SetValue(MilenexCard.DescriptionFontSizeProperty, 16D);
			// Title and description both use the RobotoBold resource.
			card.TitleFontFamily = (string)ProvideValue(new StaticResourceExtension { Key = "RobotoBold" }, MilenexCard.TitleFontFamilyProperty, scopes, card);
			card.DescriptionFontFamily = (string)ProvideValue(new StaticResourceExtension { Key = "RobotoBold" }, MilenexCard.DescriptionFontFamilyProperty, scopes, card);

			// The two star rows split the height evenly: the VIN block goes in row 0 and the type
			// code and series block in row 1.
			Grid contentGrid = new Grid();
			contentGrid.SetValue(View.MarginProperty, new Thickness(0D, 10D, 10D, 10D));
			contentGrid.SetValue(Grid.RowSpacingProperty, 10D);
			contentGrid.SetValue(Grid.RowDefinitionsProperty, new RowDefinitionCollection(new RowDefinition[] {
						new RowDefinition(GridLength.Star),
						new RowDefinition(GridLength.Star)
					}));

			Grid vinGrid = new Grid();
			vinGrid.SetValue(Grid.RowProperty, 0);
			vinGrid.SetValue(Grid.RowSpacingProperty, 15D);
			StackLayout vinStack = new StackLayout();
			vinStack.SetValue(StackLayout.OrientationProperty, StackOrientation.Vertical);
			StackLayout vinTitleStack = new StackLayout();
			vinTitleStack.SetValue(StackLayout.OrientationProperty, StackOrientation.Horizontal);

			Label vinTitleLabel = new Label();
			// The chain lists the label first and then each ancestor up to the card. ProvideValue
			// appends parentValues after it, so StaticResource lookups search from the label
			// outward.
			object[] vinTitleChain = { vinTitleLabel, vinTitleStack, vinStack, vinGrid, contentGrid, card };
			vinTitleLabel.SetValue(Label.FontAttributesProperty, FontAttributes.Bold);
			vinTitleLabel.FontFamily = (string)ProvideValue(new StaticResourceExtension { Key = "RobotoBold" }, Label.FontFamilyProperty, scopes, vinTitleChain);
			vinTitleLabel.Style = (Style)ProvideValue(new StaticResourceExtension { Key = "LabelStyle" }, VisualElement.StyleProperty, scopes, vinTitleChain);
			vinTitleLabel.Text = (string)ProvideValue(new LocalizeExtension { Key = "VinListTitleItem" }, Label.TextProperty, scopes, vinTitleChain);
			vinTitleStack.Children.Add(vinTitleLabel);

			Label copyVinLabel = new Label();
			copyVinLabel.SetValue(Label.TextProperty, "\uF18F");
			// The same element-then-ancestors chain is passed inline through the params argument
			// instead of a prepared array.
			copyVinLabel.FontFamily = (string)ProvideValue(new StaticResourceExtension { Key = "MaterialFontIcon" }, Label.FontFamilyProperty, scopes, copyVinLabel, vinTitleStack, vinStack, vinGrid, contentGrid, card);
			copyVinLabel.SetValue(Label.FontSizeProperty, 15D);
			copyVinLabel.SetValue(View.MarginProperty, new Thickness(5D, 2D, 0D, 0D));
			// This copy label is black while the value labels below are gray, which sets the tap
			// target apart.
			copyVinLabel.SetValue(Label.TextColorProperty, global::Microsoft.Maui.Graphics.Colors.Black);
			TapGestureRecognizer copyVinTap = new TapGestureRecognizer();
			// An AncestorType that is not an Element makes the binding resolve to the binding
			// context of the nearest ancestor whose context is a FaultCodesResultViewModel.
			RelativeSourceExtension viewModelSource = new RelativeSourceExtension {
				AncestorType = typeof(FaultCodesResultViewModel)
			};
			// The command comes from that view model through a OneTime binding. ProvideValue(null)
			// is enough because a binding extension needs no service provider.
			BindingExtension copyVinCommandBinding = new BindingExtension {
				Source = ((IMarkupExtension<RelativeBindingSource>)viewModelSource).ProvideValue(null),
				Path = "CopyVinCommand",
				Mode = BindingMode.OneTime
			};
			copyVinTap.SetBinding(TapGestureRecognizer.CommandProperty, ((IMarkupExtension<BindingBase>)copyVinCommandBinding).ProvideValue(null));
			// This binding has no Source, so it uses the recognizer's inherited binding context.
			// The getter returns that object itself, with true marking the value as found. For
			// example, if the card's context is a FaultCodesResultViewModel, the command receives
			// that same instance as its parameter.
			BindingExtension copyVinParameterBinding = new BindingExtension {
				TypedBinding = new TypedBinding<FaultCodesResultViewModel, FaultCodesResultViewModel>(static viewModel => (viewModel, true), null, null)
			};
			copyVinTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, ((IMarkupExtension<BindingBase>)copyVinParameterBinding).ProvideValue(null));
			copyVinLabel.GestureRecognizers.Add(copyVinTap);
			vinTitleStack.Children.Add(copyVinLabel);
			vinStack.Children.Add(vinTitleStack);

			Label vinLabel = new Label();
			object[] vinChain = { vinLabel, vinStack, vinGrid, contentGrid, card };
			// A fixed AutomationId lets UI tests find this label.
			vinLabel.SetValue(Element.AutomationIdProperty, "CarPageVinLabel");
			vinLabel.FontFamily = (string)ProvideValue(new StaticResourceExtension { Key = "RobotoRegular" }, Label.FontFamilyProperty, scopes, vinChain);
			vinLabel.Style = (Style)ProvideValue(new StaticResourceExtension { Key = "LabelStyle" }, VisualElement.StyleProperty, scopes, vinChain);
			// The typed getter reads Vin directly. Path names the same property so the binding can
			// follow change notifications for it.
			BindingExtension vinBinding = new BindingExtension {
				Mode = BindingMode.OneTime,
				Path = "Vin",
				TypedBinding = new TypedBinding<FaultCodesResultViewModel, string>(static viewModel => (viewModel.Vin, true), null, null)
			};
			vinLabel.SetBinding(Label.TextProperty, ((IMarkupExtension<BindingBase>)vinBinding).ProvideValue(null));
			vinLabel.SetValue(Label.TextColorProperty, global::Microsoft.Maui.Graphics.Colors.Gray);
			vinStack.Children.Add(vinLabel);
			vinGrid.Children.Add(vinStack);
			contentGrid.Children.Add(vinGrid);

			// Row 1 is split into two equal star columns: the type code stack goes in column 0 and
			// the series stack in column 1.
			Grid infoGrid = new Grid();
			infoGrid.SetValue(Grid.RowProperty, 1);
			infoGrid.SetValue(Grid.RowSpacingProperty, 15D);
			infoGrid.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Star));
			infoGrid.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Star));

			StackLayout typeCodeStack = new StackLayout();
			typeCodeStack.SetValue(Grid.ColumnProperty, 0);
			typeCodeStack.SetValue(StackLayout.OrientationProperty, StackOrientation.Vertical);

			Label typeCodeTitleLabel = new Label();
			object[] typeCodeTitleChain = { typeCodeTitleLabel, typeCodeStack, infoGrid, contentGrid, card };
			typeCodeTitleLabel.SetValue(Label.FontAttributesProperty, FontAttributes.Bold);
			typeCodeTitleLabel.FontFamily = (string)ProvideValue(new StaticResourceExtension { Key = "RobotoBold" }, Label.FontFamilyProperty, scopes, typeCodeTitleChain);
			typeCodeTitleLabel.Style = (Style)ProvideValue(new StaticResourceExtension { Key = "LabelStyle" }, VisualElement.StyleProperty, scopes, typeCodeTitleChain);
			typeCodeTitleLabel.Text = (string)ProvideValue(new LocalizeExtension { Key = "Typecode" }, Label.TextProperty, scopes, typeCodeTitleChain);
			typeCodeStack.Children.Add(typeCodeTitleLabel);

			Label typeCodeLabel = new Label();
			object[] typeCodeChain = { typeCodeLabel, typeCodeStack, infoGrid, contentGrid, card };
			typeCodeLabel.SetValue(Element.AutomationIdProperty, "CarPageTypecodeLabel");
			typeCodeLabel.FontFamily = (string)ProvideValue(new StaticResourceExtension { Key = "RobotoRegular" }, Label.FontFamilyProperty, scopes, typeCodeChain);
			typeCodeLabel.Style = (Style)ProvideValue(new StaticResourceExtension { Key = "LabelStyle" }, VisualElement.StyleProperty, scopes, typeCodeChain);
			// The converter is resolved with the binding extension at the front of the chain and
			// the Converter property info as the target. This way the StaticResource lookup climbs
			// from the binding through the label and up to the card.
			BindingExtension typeCodeBinding = new BindingExtension {
				Mode = BindingMode.OneTime
			};
			// StringBindingFallbackConverter is applied to TypeCode before the result reaches the
			// label's text.
			typeCodeBinding.Converter = (IValueConverter)ProvideValue(new StaticResourceExtension { Key = "StringBindingFallbackConverter" }, typeof(BindingExtension).GetRuntimeProperty("Converter"), scopes, typeCodeBinding, typeCodeLabel, typeCodeStack, infoGrid, contentGrid, card);
			typeCodeBinding.Path = "TypeCode";
			typeCodeBinding.TypedBinding = new TypedBinding<FaultCodesResultViewModel, string>(static viewModel => (viewModel.TypeCode, true), null, null);
			typeCodeLabel.SetBinding(Label.TextProperty, ((IMarkupExtension<BindingBase>)typeCodeBinding).ProvideValue(null));
			typeCodeLabel.SetValue(Label.TextColorProperty, global::Microsoft.Maui.Graphics.Colors.Gray);
			typeCodeStack.Children.Add(typeCodeLabel);
			infoGrid.Children.Add(typeCodeStack);

			StackLayout seriesStack = new StackLayout();
			seriesStack.SetValue(Grid.ColumnProperty, 1);
			seriesStack.SetValue(StackLayout.OrientationProperty, StackOrientation.Vertical);

			Label seriesTitleLabel = new Label();
			object[] seriesTitleChain = { seriesTitleLabel, seriesStack, infoGrid, contentGrid, card };
			seriesTitleLabel.SetValue(Label.FontAttributesProperty, FontAttributes.Bold);
			seriesTitleLabel.FontFamily = (string)ProvideValue(new StaticResourceExtension { Key = "RobotoBold" }, Label.FontFamilyProperty, scopes, seriesTitleChain);
			seriesTitleLabel.Style = (Style)ProvideValue(new StaticResourceExtension { Key = "LabelStyle" }, VisualElement.StyleProperty, scopes, seriesTitleChain);
			seriesTitleLabel.Text = (string)ProvideValue(new LocalizeExtension { Key = "Series" }, Label.TextProperty, scopes, seriesTitleChain);
			seriesStack.Children.Add(seriesTitleLabel);

			// Its AutomationId says region although the label shows the series. Tests that look
			// this label up must use the id as written.
			Label seriesLabel = new Label();
			object[] seriesChain = { seriesLabel, seriesStack, infoGrid, contentGrid, card };
			seriesLabel.SetValue(Element.AutomationIdProperty, "CarPageVehicleInfoRegionLabel");
			seriesLabel.FontFamily = (string)ProvideValue(new StaticResourceExtension { Key = "RobotoRegular" }, Label.FontFamilyProperty, scopes, seriesChain);
			// CharacterWrap lets long series text break at any character instead of only at word
			// boundaries.
			seriesLabel.SetValue(Label.LineBreakModeProperty, global::Microsoft.Maui.LineBreakMode.CharacterWrap);
			seriesLabel.Style = (Style)ProvideValue(new StaticResourceExtension { Key = "LabelStyle" }, VisualElement.StyleProperty, scopes, seriesChain);
			BindingExtension seriesBinding = new BindingExtension();
			// The binding's value is a Series model, not a string, so SeriesToTextConverter turns
			// it into the label text.
			seriesBinding.Converter = (IValueConverter)ProvideValue(new StaticResourceExtension { Key = "SeriesToTextConverter" }, typeof(BindingExtension).GetRuntimeProperty("Converter"), scopes, seriesBinding, seriesLabel, seriesStack, infoGrid, contentGrid, card);
			seriesBinding.Mode = BindingMode.OneTime;
			seriesBinding.Path = "Series";
			seriesBinding.TypedBinding = new TypedBinding<FaultCodesResultViewModel, global::welvaFen.Core.Models.Series>(static viewModel => (viewModel.Series, true), null, null);
			seriesLabel.SetBinding(Label.TextProperty, ((IMarkupExtension<BindingBase>)seriesBinding).ProvideValue(null));
			seriesLabel.SetValue(Label.TextColorProperty, global::Microsoft.Maui.Graphics.Colors.Gray);
			seriesStack.Children.Add(seriesLabel);
			infoGrid.Children.Add(seriesStack);
			contentGrid.Children.Add(infoGrid);

			// The content grid is assigned only after every nested element has been added to it.
			card.SetValue(MilenexCard.CardContentProperty, contentGrid);
			return card;
		}

		/// <summary>
		/// Builds one array that holds the given targets followed by parentValues. For example, six
		/// targets and three parent values give nine entries, with the targets at indexes 0 to 5
		/// and the parents at 6 to 8. The same target provider is registered under
		/// IProvideValueTarget and IReferenceProvider. That lets an extension read its target
		/// object and property, walk the parents, and resolve names through the scopes.
		/// </summary>
		private object ProvideValue(IMarkupExtension extension, object targetProperty, INameScope[] scopes, params object[] targets) {
			object[] objectAndParents = new object[targets.Length + parentValues.Length];
			Array.Copy(targets, 0, objectAndParents, 0, targets.Length);
			Array.Copy(parentValues, 0, objectAndParents, targets.Length, parentValues.Length);
			SimpleValueTargetProvider valueTarget = new SimpleValueTargetProvider(objectAndParents, targetProperty, scopes, false);
			XamlServiceProvider serviceProvider = new XamlServiceProvider();
			serviceProvider.Add(typeof(IProvideValueTarget), valueTarget);
			serviceProvider.Add(typeof(IReferenceProvider), valueTarget);
			// The extension's result is returned uncast, so each caller casts it to the type of
			// the property it sets.
			return extension.ProvideValue(serviceProvider);
		}
	}
}
