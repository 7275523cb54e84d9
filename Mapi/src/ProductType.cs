/// <summary>
/// 公司产品类型（值除以 10000 为主版本号，见 ProductTypeHelper.GetMajorVersion）
/// </summary>
enum ProductType
{
    Unknown = 0,
    SelrazoPDFReader = 1,
    DrariLixALPDF = 2,
    VersionMajor1 = 10000,
    VersionMajor6 = 60000,
    PDFelement6Pro = 60001,
    VersionMajor7 = 70000,
    PDFelement7Business = 70001,
    SolmeVelPDF7 = 70002,
    SolmeVelPDF7Business = 70003,
    DormeTiaPDF7 = 70004,
    DormeTiaPDF7Business = 70005,
    VersionMajor8 = 80000,
    SolmeVelPDF8 = 80001,
    VersionMajor9 = 90000,
    SolmeVelPDF9 = 90001,
    VersionMajor10 = 100000,
    SolmeVelPDF10 = 100001,
    VersionMajor11 = 110000,
    SolmeVelPDF11 = 110001,
    VersionMajor12 = 120000,
    SolmeVelPDF12 = 120001,
}
