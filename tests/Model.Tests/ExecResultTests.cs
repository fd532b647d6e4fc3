/*
 * Checks that ExecResult and ErrType agree across three namespaces. A new ExecResult must read as
 * not successful with a Verification error, and each ErrType must number Verification, Concurrent
 * and System as 0, 1 and 2.
 */
using Xunit;

namespace Model.Tests
{
    public class ExecResultTests
    {
        [Fact]
        public void NewExecResultReadsAsAVerificationFailure()
        {
            // The defaults come from the constructor or the field initialisers; nothing is set
            // here.
            var system = new Model.SystemBase.ExecResult();
            Assert.False(system.result);
            Assert.Equal(Model.SystemBase.ErrType.Verification, system.errType);

            var elbelia = new ELBELIA.Model.ExecResult();
            Assert.False(elbelia.result);
            Assert.Equal(ELBELIA.Model.ErrType.Verification, elbelia.errType);

            var publicModel = new ELBELIA.Model.PublicModel.ExecResult();
            Assert.False(publicModel.result);
            Assert.Equal(ELBELIA.Model.PublicModel.ErrType.Verification, publicModel.errType);
        }

        [Fact]
        public void ErrTypeNumbersAgree()
        {
            // Casting to int pins the numbers, so reordering or renumbering any of the three enums
            // fails here even when the member names still match.
            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)Model.SystemBase.ErrType.Verification, (int)Model.SystemBase.ErrType.Concurrent, (int)Model.SystemBase.ErrType.System });
            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)ELBELIA.Model.ErrType.Verification, (int)ELBELIA.Model.ErrType.Concurrent, (int)ELBELIA.Model.ErrType.System });
            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)ELBELIA.Model.PublicModel.ErrType.Verification, (int)ELBELIA.Model.PublicModel.ErrType.Concurrent, (int)ELBELIA.Model.PublicModel.ErrType.System });
        }
    }
}
