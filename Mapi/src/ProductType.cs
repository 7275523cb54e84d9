/// <summary>
/// 公司产品类型（值除以 10000 为主版本号，见 ProductTypeHelper.GetMajorVersion）
/// </summary>
enum ProductType
{
    Unknown = 0,
    /// <summary>
    /// Under integer division by 10000, 1 and 2 give 0 and 10000 gives 1.
    /// </summary>
    SelrazoPDFReader = 1,
    DrariLixALPDF = 2,
    PDFReader = 10000,
    PDFelement6Std = 60000,
    PDFelement6Pro = 60001,
    PDFelement7 = 70000,
    /// <summary>
    /// 70001 / 10000 is 7; the remainder, 0 to 5 here, separates products sharing a major version.
    /// </summary>
    PDFelement7Business = 70001,
    SolmeVelPDF7 = 70002,
    SolmeVelPDF7Business = 70003,
    DormeTiaPDF7 = 70004,
    DormeTiaPDF7Business = 70005,
    PDFelement8 = 80000,
    SolmeVelPDF8 = 80001,
    PDFelement9 = 90000,
    SolmeVelPDF9 = 90001,
    PDFelement10 = 100000,
    SolmeVelPDF10 = 100001,
    PDFelement11 = 110000,
    SolmeVelPDF11 = 110001,
    PDFelement12 = 120000,
    SolmeVelPDF12 = 120001,
}
