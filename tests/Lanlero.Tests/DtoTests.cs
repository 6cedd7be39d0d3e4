using Lanlero.Domain;
using Lanlero.DTO;
using Xunit;

namespace Lanlero.Tests;

public class DtoTests
{
    [Fact]
    public void IsSomeUpdate_OnlyWhenAFieldIsFlagged()
    {
        var dto = new CenterUpdateDTO();
        dto.Name.Value = "changed but not flagged";
        Assert.False(dto.IsSomeUpdate());
        dto.Active = new UpdateValueItem<bool>(true, false);
        Assert.True(dto.IsSomeUpdate());
    }
}
