/*
 * Checks that Process sets Result to a plus one: 41.5 gives 42.5.
 */
using Dynamic.NumericExpression_8CA8D4C176B2B0A;
using Xunit;

public class ExpressionTests
{
    [Fact]
    public void ProcessGivesAPlusOne()
    {
        Expression expression = new Expression();
        expression.a = 41.5;
        expression.Process();
        Assert.Equal(42.5, expression.Result);
    }
}
