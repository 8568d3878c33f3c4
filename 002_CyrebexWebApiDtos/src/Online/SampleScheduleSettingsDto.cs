/*
 * Carries sample-scheduling settings. There is one integer per recurrence interval, from daily to
 * five years, plus two optional incubation ids and a switch for automatic scheduling.
 */
using System;

namespace Cyrebex.WebApi.Dtos.Online {
    public class SampleScheduleSettingsDto {
        public int SampleSchedulingDailyPrior { get; set; }
        public int SampleSchedulingWeeklyPrior { get; set; }
        public int SampleSchedulingBiWeeklyPrior { get; set; }
        public int SampleSchedulingMonthlyPrior { get; set; }
        public int SampleSchedulingBiMonthlyPrior { get; set; }
        public int SampleSchedulingQuarterlyPrior { get; set; }
        public int SampleSchedulingTriannuallyPrior { get; set; }
        public int SampleSchedulingSemiAnnuallyPrior { get; set; }
        public int SampleSchedulingYearlyPrior { get; set; }
        public int SampleSchedulingTwoYearsPrior { get; set; }
        public int SampleSchedulingFiveYearsPrior { get; set; }
        /// <summary>
        /// Both incubation ids are nullable Guids, so readers must treat null as "no value chosen"
        /// rather than as a real id.
        /// </summary>
        public Guid? IncubtionPhysicalQuantity { get; set; }
        public Guid? IncubationDefaultUnit { get; set; }
        public bool EnableAutomaticSampleScheduling { get; set; }
    }
}
