/*
 * Pairs a long identifier with an int quality number; neither field has JSON attributes.
 */
namespace Dorvera.ZalvoLin.Entities.Client.Job
{
    public class JobQualityVO
    {
        public long JobQualityID;
        
        public int QualityNumber;
   }
}
