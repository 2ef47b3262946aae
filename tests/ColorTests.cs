/*
 * xUnit tests pin how VMColorAsset keeps its colours in variants, how variants and library entries
 * are found by name, and how VMColor reports a change.
 */
using UnityEngine;
using Xunit;

namespace IXRANEX {
	public class ColorTests {
		static readonly Color Blue = new Color(0f, 0f, 1f, 1f);

		[Fact]
		public void ColorAndTextColorUseTheMainVariant() {
			var asset = new VMColorAsset();
			// A new asset reads magenta and black, and setting Color or TextColor writes into the
			// first variant.
			Assert.Equal(Color.magenta, asset.Color);
			Assert.Equal(Color.black, asset.TextColor);
			asset.Color = Blue;
			asset.TextColor = Color.magenta;
			Assert.Equal(Blue, asset.ColorVariants[0].Color);
			Assert.Equal(Color.magenta, asset.ColorVariants[0].TextColor);

			// With the variant list empty, TextColor reads black, and setting Color leaves exactly
			// one variant, named "Main".
			asset.ColorVariants.Clear();
			Assert.Equal(Color.black, asset.TextColor);
			asset.ColorVariants.Clear();
			asset.Color = Blue;
			Assert.Equal("Main", Assert.Single(asset.ColorVariants).Name);
			Assert.Equal(Blue, asset.Color);
		}

		[Fact]
		public void VariantsAreFoundByExactName() {
			var asset = new VMColorAsset();
			var hover = new VMColorAsset.ColorVariant { Name = "Hover" };
			asset.ColorVariants.Add(hover);
			Assert.Equal("Main", asset.GetMainVariant().Name);
			Assert.Same(hover, asset.GetVariant("Hover"));
			// Lookup is exact and case-sensitive, so "hover" finds nothing.
			Assert.Null(asset.GetVariant("hover"));
			Assert.Null(asset.GetVariant("Pressed"));
			asset.ColorVariants.Clear();
			Assert.Null(asset.GetMainVariant());
		}

		[Fact]
		public void LibraryLooksUpColorByName() {
			var library = new VMColorLibrary();
			var named = new VMColorAsset();
			library.ColorByName["Primary"] = named;
			Assert.True(library.TryGetColor("Primary", out var found));
			Assert.Same(named, found);
			Assert.False(library.TryGetColor("Secondary", out _));
		}

		[Fact]
		public void SetColorStoresAndRaisesTheColor() {
			var color = new VMColorLibrary.VMColor();
			Color? heard = null;
			// The handler keeps the colour the event delivered, so the test can check it equals
			// the stored one.
			color.EventColorChanged += c => heard = c;
			color.SetColor(Blue);
			Assert.Equal(Blue, heard);
			Assert.Equal(Blue, color.Color);
		}
	}
}
