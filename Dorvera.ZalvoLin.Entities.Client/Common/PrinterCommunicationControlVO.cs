/*
 * Plain data holder pairing a printer serial number with its counter readings and last
 * communication time; it has no behaviour of its own.
 */
using Dorvera.ZalvoLin.Entities.Client.Counter;
using System;
using System.Collections.Generic;

namespace Dorvera.ZalvoLin.Entities.Client.Common
{
    public class PrinterCommunicationControlVO
    {
        public String SerialNumber { get; set; }

        public List<CounterVO> Counters { get; set; }

        public DateTime LastCommunication { get;set;}
    }
}
