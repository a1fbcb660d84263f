using EBMFanDLL;
using Xunit;

namespace EBMFanDLL.Tests
{
    public class EBMTests
    {
        [Fact]
        public void FanDetailsAnswerTheRequestedDutyPoint()
        {
            string result = EBM.GetFanDetails("K3G310", EBM.ModePressure.StaticPressure, EBM.InstallationType.FIDO, "1.2", "0", "20", "400", "2000", "400");

            // The stand-in echoes the flow and pressure it read from the request, so the field
            // order EBM builds is checked along with the speed from the fan laws.
            Assert.StartsWith("K3G310;", result);
            string[] fields = result.TrimEnd('\0').Split(';');
            Assert.Equal("2000.0", fields[3]);
            Assert.Equal("400.0", fields[4]);
            // n^2 = (400 + 1100 (2000 / 3200)^2) / 1100, at 3100 1/min nominal speed.
            Assert.Equal("2692", fields[1]);
        }

        [Fact]
        public void NegativeCodesBecomeMessages()
        {
            Assert.Equal("Error at EC fan: No valid fanReference(MessID) was passed",
                EBM.GetFanDetails("UNKNOWN", EBM.ModePressure.StaticPressure, EBM.InstallationType.DIDO, "1.2", "0", "20", "400", "2000", "400"));
            Assert.Equal("Error at EC fan: AP is outside of the fan curve",
                EBM.GetFanDetails("K3G250", EBM.ModePressure.TotalPressure, EBM.InstallationType.FIFO, "1.2", "0", "20", "2000", "2000", "400"));
        }
    }
}
