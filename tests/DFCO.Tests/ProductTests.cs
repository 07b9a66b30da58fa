using System;
using DFCO.Card;
using DFCO.Data;
using Xunit;

namespace DFCO.Tests
{
    /// <summary>
    /// Reads the store products as the game does
    /// </summary>
    public class ProductTests
    {
        /// <summary>
        /// Helping Hands is sold on Google Play and unlocks Expansion 2; the Kickstarter special is not on sale
        /// </summary>
        [Fact]
        public void HelpingHandsUnlocksExpansion2()
        {
            // Products are looked up by casting the id to int, so slot order must follow
            // PurchasableProductId.
            ProductDefinition helpingHands = StaticData.PurchaseableProducts[(int)PurchasableProductId.HelpingHands];

            Assert.Equal("com.quatania.dfco.expansion2", helpingHands.GooglePlayId);
            // "Exp2" is the name of Product.Id.Exp2; this string ties the purchase to the content
            // it unlocks.
            Assert.Equal("Exp2", helpingHands.InternalId);
            Assert.False(StaticData.PurchaseableProducts[(int)PurchasableProductId.Kickstarter].Available);
        }

        /// <summary>
        /// Each slot holds the product of its id, and each product unlocks a Product.Id
        /// </summary>
        [Fact]
        public void EachSlotHoldsTheProductOfItsId()
        {
            for (int i = 0; i < StaticData.PurchaseableProducts.Length; i++)
            {
                ProductDefinition product = StaticData.PurchaseableProducts[i];
                Assert.Equal(i, (int)product.Id);
                // InternalId must parse as a Product.Id member name, so renaming an enum member
                // breaks this link.
                Assert.True(Enum.TryParse(product.InternalId, out Product.Id _), product.InternalId);
            }
        }
    }
}
