/*
 * Checks the helpers in ZentaVo.Lib.Extensions: composing and rewriting LINQ expression trees,
 * StringEnum, weekday arithmetic on DateTime, turning an object's properties into a dictionary,
 * and an exception's message as Base64.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using ZentaVo.Lib.Extensions;
using Xunit;

namespace ZentaVo.Tests
{
    public class ExpressionTests
    {
        [Fact]
        public void CombineOverGrandParentParentChild()
        {
            Expression<Func<GrandParent, Child>> outer = g => g.Parent.Child;
            Expression<Func<Child, bool>> inner = c => c.Name.StartsWith("TOR");
            // With true, the inner body is inlined with its parameter replaced by the outer body;
            // with false, the inner lambda is invoked on the outer body.
            var inlined = outer.Combine(inner, true);
            var invoked = outer.Combine(inner, false);

            Assert.DoesNotContain("Invoke", inlined.Body.ToString());
            Assert.Equal("g.Parent.Child.Name.StartsWith(\"TOR\")", inlined.Body.ToString());
            Assert.Equal(ExpressionType.Invoke, invoked.Body.NodeType);
            // Both forms compile to functions that give the same results.
            foreach (var f in new[] { inlined.Compile(), invoked.Compile() })
            {
                Assert.True(f(new GrandParent { Parent = new Parent { Child = new Child { Name = "TORRE" } } }));
                Assert.False(f(new GrandParent { Parent = new Parent { Child = new Child { Name = "CASA" } } }));
            }
        }

        [Fact]
        public void AndOrComposeOnAList()
        {
            var list = new[] { 1, 2, 3, 4, 5, 6 }.AsQueryable();
            Expression<Func<int, bool>> even = x => x % 2 == 0;
            // The two lambdas name their parameter differently, and the combination still works.
            Expression<Func<int, bool>> big = y => y > 3;
            // even AND big keeps 4 and 6; even OR big keeps 2, 4, 5 and 6.
            Assert.Equal(new[] { 4, 6 }, list.Where(even.And(big)).ToArray());
            Assert.Equal(new[] { 2, 4, 5, 6 }, list.Where(even.Or(big)).ToArray());
        }

        [Fact]
        public void RewriteValueAndParameter()
        {
            Expression<Func<Child, string, bool>> expr = (c, v) => c.Name == v;
            // RewriteValue replaces v by the constant ANA and drops it from the parameters, so the
            // compiled delegate takes only the Child.
            var byValue = ExpressionUtil.RewriteValue(expr, expr.Parameters[1], "ANA").Compile();
            Assert.True(byValue(new Child { Name = "ANA" }));
            Assert.False(byValue(new Child { Name = "BIA" }));

            Expression<Func<Child, bool>> named = c => c.Name == "ANA";
            var other = Expression.Parameter(typeof(Child), "d");
            // RewriteParameter swaps c for d throughout the body.
            var rewritten = ExpressionUtil.RewriteParameter(named, named.Parameters[0], other);
            Assert.Contains("d.Name", rewritten.Body.ToString());
        }
    }

    public class UtilTests
    {
        public enum Cor
        {
            [StringValue("AZ")] Azul,
            Verde
        }

        [Fact]
        public void StringEnumGivesTheAttributeText()
        {
            Assert.Equal("AZ", StringEnum.GetStringValue(Cor.Azul));
            // A repeated call returns the same text.
            Assert.Equal("AZ", StringEnum.GetStringValue(Cor.Azul));
            // A member without StringValue gives null.
            Assert.Null(StringEnum.GetStringValue(Cor.Verde));
        }

        [Fact]
        public void TodayOrNextAndPreviousDay()
        {
            var tuesday = new DateTime(2026, 12, 8, 10, 30, 0);
            // Starting on a Tuesday, the next Thursday is two days ahead and the previous one five
            // days back; the time of day is kept.
            Assert.Equal(new DateTime(2026, 12, 10, 10, 30, 0), tuesday.TodayOrNextDay(DayOfWeek.Thursday));
            Assert.Equal(new DateTime(2026, 12, 3, 10, 30, 0), tuesday.TodayOrPreviousDay(DayOfWeek.Thursday));
            // When the day already matches, the date itself is returned in both directions.
            Assert.Equal(tuesday, tuesday.TodayOrNextDay(DayOfWeek.Tuesday));
            Assert.Equal(tuesday, tuesday.TodayOrPreviousDay(DayOfWeek.Tuesday));
        }

        [Fact]
        public void ToDictionaryTurnsUnderscoresIntoDashes()
        {
            var dictionary = new { data_id = 5, @class = "x" }.ToDictionary();
            // Underscores in property names become dashes, and the lookup by CLASS shows that keys
            // compare without regard to case.
            Assert.Equal(5, dictionary["data-id"]);
            Assert.Equal("x", dictionary["CLASS"]);
            // A null object gives an empty dictionary.
            Assert.Empty(((object)null).ToDictionary());
            Assert.Equal(new Dictionary<string, object> { { "class", "wide" } }, DictionaryUtil.Html("class", "wide"));
        }

        [Fact]
        public void ExceptionAsBase64()
        {
            // The expected result is the message's bytes in Encoding.Default, encoded as Base64.
            Assert.Equal(Convert.ToBase64String(System.Text.Encoding.Default.GetBytes("falhou")), new Exception("falhou").ToBase64String());
        }
    }
}
