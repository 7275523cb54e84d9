/*
 * Maps brand and major-version pairs to ProductType values and lists the product types that belong
 * to each of two brands. GetProductType sends the two versioned brands to a per-brand switch and
 * returns a fixed value for the others. GetAllProductByProductName picks brand lists by a name
 * string. GetMajorVersion reads the version back out of the enum's numeric value.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// 公司产品类型帮助类
/// </summary>
static class ProductTypeHelper
{
    /// <summary>
    /// 根据主副品牌类型获取当前产品类型
    /// </summary>
    /// <param name="brandType">品牌类型枚举</param>
    /// <param name="majorVersion">产品主版本号</param>
    /// <returns>产品类型</returns>
    public static ProductType GetProductType(BrandType brandType, int majorVersion)
    {
        // Brands not listed, including any added to the enum later, fall through to Unknown.
        switch (brandType)
        {
            case BrandType.PDFelement:
                return ProductTypeHelper.GetProductTypeForPDFelement(majorVersion);
            case BrandType.SolmeVelPDF:
                return ProductTypeHelper.GetProductTypeForSolmeVelPDF(majorVersion);
            case BrandType.PDFReader:
                return ProductType.PDFReader;
            case BrandType.SelrazoPDFReader:
                return ProductType.SelrazoPDFReader;
            case BrandType.DrariLixALPDF:
                return ProductType.DrariLixALPDF;
            default:
                return ProductType.Unknown;
        }
    }

    /// <summary>
    /// 获取PDFelement品牌的产品类型
    /// </summary>
    /// <param name="majorVersion">产品主版本号</param>
    /// <returns>产品类型</returns>
    private static ProductType GetProductTypeForPDFelement(int majorVersion)
    {
        // Only versions 8 through 12 are mapped; 7 and below, or 13 and above, return Unknown,
        // even though version-7 types appear in the lists below.
        switch (majorVersion)
        {
            case 12:
                return ProductType.PDFelement12;
            case 11:
                return ProductType.PDFelement11;
            case 10:
                return ProductType.PDFelement10;
            case 9:
                return ProductType.PDFelement9;
            case 8:
                return ProductType.PDFelement8;
            default:
                return ProductType.Unknown;
        }
    }

    /// <summary>
    /// 获取副品牌的产品类型
    /// </summary>
    /// <param name="majorVersion">产品主版本号</param>
    /// <returns>产品类型</returns>
    private static ProductType GetProductTypeForSolmeVelPDF(int majorVersion)
    {
        // Uses the same range as the main brand: versions 8 through 12, otherwise Unknown.
        switch (majorVersion)
        {
            case 12:
                return ProductType.SolmeVelPDF12;
            case 11:
                return ProductType.SolmeVelPDF11;
            case 10:
                return ProductType.SolmeVelPDF10;
            case 9:
                return ProductType.SolmeVelPDF9;
            case 8:
                return ProductType.SolmeVelPDF8;
            default:
                return ProductType.Unknown;
        }
    }

    /// <summary>
    /// 获取PDFelement的所有产品类型集合
    /// </summary>
    public static IList<ProductType> AllPDFelement { get; } = new ProductType[]
    {
        ProductType.PDFelement12,
        ProductType.PDFelement11,
        ProductType.PDFelement10,
        ProductType.PDFelement9,
        ProductType.PDFelement8,
        ProductType.PDFelement7,
        ProductType.PDFelement7Business,
        ProductType.PDFelement6Pro,
        ProductType.PDFelement6Std,
    };

    /// <summary>
    /// 获取副品牌的所有产品类型集合
    /// </summary>
    public static IList<ProductType> AllSolmeVelPDF { get; } = new ProductType[]
    {
        ProductType.SolmeVelPDF12,
        ProductType.SolmeVelPDF11,
        ProductType.SolmeVelPDF10,
        ProductType.SolmeVelPDF9,
        ProductType.SolmeVelPDF8,
        ProductType.SolmeVelPDF7,
        ProductType.SolmeVelPDF7Business,
        ProductType.PDFelement6Pro,
        ProductType.PDFelement6Std,
    };

    /// <summary>
    /// 根据产品名称获取相应品牌的产品类型集合
    /// </summary>
    /// <param name="productName">产品名称（如：PDFelement、PDFExpert）</param>
    /// <param name="productAnotherName">是否包含另一个名称品牌</param>
    public static IList<ProductType> GetAllProductByProductName(string productName, bool productAnotherName)
    {
        var allProduct = new List<ProductType>(20);
        if (!string.IsNullOrEmpty(productName))
        {
            // Trailing digits are removed, so a versioned name such as Name12 compares like Name;
            // digits elsewhere in the name stay.
            productName = productName.TrimEnd(new char[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9' });
            var comparer = StringComparer.OrdinalIgnoreCase;
            // The comparison ignores case; a null, empty or unrecognized name yields an empty
            // list.
            if (comparer.Equals(productName, "PDFelement"))
            {
                allProduct.AddRange(AllPDFelement);
                // With productAnotherName, the other brand's list is appended; both lists hold the
                // same two version-6 entries, so those appear twice in the result.
                if (productAnotherName)
                {
                    allProduct.AddRange(AllSolmeVelPDF);
                }
            }
            else if (comparer.Equals(productName, "PDFExpert"))
            {
                allProduct.AddRange(AllSolmeVelPDF);
                if (productAnotherName)
                {
                    allProduct.AddRange(AllPDFelement);
                }
            }
        }

        return allProduct;
    }

    /// <summary>
    /// 从产品类型中获取主版本号
    /// </summary>
    /// <param name="productType">产品类型</param>
    /// <returns>主版本号</returns>
    public static int GetMajorVersion(ProductType productType)
    {
        // Assumes the enum's numeric values hold the major version above the last four digits; a
        // value of 120003 gives 12 by integer division.
        return (int)productType / 10000;
    }
}
