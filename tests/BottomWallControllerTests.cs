/*
 * Checks that the bottom wall's collision handler destroys whatever object collides with it, by
 * reading the destroyed flag afterwards.
 */
using UnityEngine;
using Xunit;

public class BottomWallControllerTests
{
    [Fact]
    public void DestroysWhatCollides()
    {
        var ball = new GameObject();
        new BottomWallController().OnCollisionEnter(new Collision { gameObject = ball });
        Assert.True(ball.destroyed);
    }
}
