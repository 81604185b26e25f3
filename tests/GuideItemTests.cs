/*
 * Checks GuideItem.ToString. Only the id, OperationId, Type, Uid, condition and message appear in
 * the text, so the other fields set here do not show in the expected string.
 */
using com.think.manager.guide;
using Xunit;

namespace com.think.Tests {
  public class GuideItemTests {
    [Fact]
    public void TutorialStepDescribesItself() {
      GuideItem item = new GuideItem {
        Id = 3, OperationId = 12, Type = 1, Message = "Tap the gate", Icon = 2, Postion = 1, Uid = "btnGate",
        PreOperationId = 11, FinishOperationid = 13, Delay = 500, IsSave = 1, IsFullMask = 0, ControlFunctionId = 8,
        condition = new Condition()
      };

      // Condition has no ToString of its own, so it prints as its full type name.
      Assert.Equal("GuideItem::(id=3, OperationId=12, Type=1, Uid=btnGate, Condition=com.think.manager.guide.Condition, msg=Tap the gate)",
        item.ToString());
      Assert.Equal("GuideItem::(id=0, OperationId=0, Type=0, Uid=, Condition=, msg=)", new GuideItem().ToString());
    }
  }
}
