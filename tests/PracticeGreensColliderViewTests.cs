/*
 * Sends trigger messages to PracticeGreensColliderView along Program.Send's reflection path and
 * checks IsBallInsideCollider after each one.
 */
using Xunit;

public class PracticeGreensColliderViewTests
{
    [Fact]
    public void BallIsInsideBetweenEnterAndExit()
    {
        var view = new PracticeGreensColliderView();
        view.Init(new PracticeGreensTargetView());
        // The test expects a collider named Prop_Flag not to count as the ball.
        Program.Send(view, "OnTriggerEnter", "Prop_Flag");
        Assert.False(view.IsBallInsideCollider());
        Program.Send(view, "OnTriggerEnter", "Prop_Ball::Replay");
        Assert.True(view.IsBallInsideCollider());
        Program.Send(view, "OnTriggerExit", "Prop_Ball::Replay");
        Assert.False(view.IsBallInsideCollider());
    }

    [Fact]
    public void InitClearsBallLeftByPreviousTarget()
    {
        var view = new PracticeGreensColliderView();
        view.Init(new PracticeGreensTargetView());
        Program.Send(view, "OnTriggerEnter", "Prop_Ball::New");
        // A second Init is expected to clear the ball that entered under the earlier target, even
        // though no exit was sent.
        view.Init(new PracticeGreensTargetView());
        Assert.False(view.IsBallInsideCollider());
    }
}
