/// <summary>
/// 公司品牌类型
/// </summary>
enum BrandType
{
    PDFelement,
    SolmeVelPDF,
    DrariLixALPDF,
    SelrazoPDFReader,
    PDFReader,
}
