/*
 * File formats numbered 0 to 26 with no gaps. The numbers, not the names, cross the COM boundary,
 * so renumbering or inserting a member shifts every later format the server receives.
 */
namespace CALTELIX {
    public enum FileFormat {
        
        scSTA = 0,
        
        scSTG = 1,
        
        scSTR = 2,
        
        scSTW = 3,
        
        scSMX = 4,
        
        scSTA5 = 5,
        
        scXLS = 6,
        
        scXLSX = 7,
        
        scDBF = 8,
        
        scPOR = 9,
        
        scWK1 = 10,
        
        scWK3 = 11,
        
        scWQ1 = 12,
        
        scTXT = 13,
        
        scHTML = 14,
        
        scRTF = 15,
        
        scXML = 16,
        
        scBMP = 17,
        
        scJPG = 18,
        
        scPNG = 19,
        
        scWMF = 20,
        
        scGIF = 21,
        
        scXMLVerbose = 22,
        
        scXMLOld = 23,
        
        scEMF = 24,
        
        scTIFF = 25,
        
        scXMLVerbose2 = 26,
    }
}
