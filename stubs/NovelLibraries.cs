// Stand-in for the scanner's own device, protocol, image and DICOM libraries, which can't be had
// here. The panels only import these namespaces and call none of their members, so they are empty.
namespace NovelDefine { }
namespace NovelDevice { }
namespace NovelGeneralFactory { }
namespace NovelImageManager { }
namespace NovelImageObject { }
namespace NovelProtocol { }
namespace novel.tomo.novelbus { }
namespace novel.tomo.novelwork { }
namespace novel.tomo.noveldicom { }
