/*
 * Contract for USB printer handling: sending raw or PJL commands to a USB path, reading PJL or XML
 * replies located by expected strings, parsing counters, and checking printer families. Counters,
 * supplies and alerts are filled into or returned for a LocalPrinterVO.
 */
using System;
using System.Collections.Generic;
using Dorvera.ZalvoLin.Entities.Client.Counter;
using Dorvera.ZalvoLin.Entities.Client.LocalAdminTool;

namespace Dorvera.ZalvoLin.Business.Client.USB
{
    public interface IUSBPrintersManager
    {
        string GetValueInExpectedStringFromXmlResponse(string expectedString, string textAfterExpectedContent, string result);

        void FillPrinterCounterWithHTTPRequest(LocalPrinterVO printer);

        CounterVO GetCounterFromCanonGSeriesXmlResult(string xmlResponse);

        string GetHPXmlHTTPRequestCommand(string usbPath, string xmlFileName);

        List<USBAlertVO> GetUsbPrinterAlerts(LocalPrinterVO printer);

        void GetUsbPrinterCounters(LocalPrinterVO printer);

        void GetUsbPrinterSupplies(LocalPrinterVO printer);

        bool IsCanonGSeries(LocalPrinterVO printer);

        bool IsCanonPrinter(LocalPrinterVO printer);

        bool IsHPLaserJetHTTP(LocalPrinterVO printer);

        string ReadPJLFromUsb(string usbPath, string expectedString);

        string ReadXmlResponseFromUsb(string usbPath, string expectedString, string textAfterExpectedContent);

        void SendCommandToUSB(string usbPath, string command);

        void SendPJLCommandToUSB(string innerPjlCommand, string usbPath);

        bool TryGetVendorIdAndProductIdFromUSBPath(string usbPath, out int vendorId, out int productId);

        /// <summary>
        /// Takes the printers already in the database and returns a printer list; printers that are
        /// not approved come back through the out list. The optional callback, null by default,
        /// maps a printer to a manually entered serial number.
        /// </summary>
        List<LocalPrinterVO> GetUsbPrinters(List<LocalPrinterVO> existingPrintersInDB, out List<LocalPrinterVO> notApprovedPrinters, Func<LocalPrinterVO, string> askForManualSerialNumber = null);
    }
}
