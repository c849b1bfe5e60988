/*
 * Checks that each member of the four enums carries an order equal to its position among the
 * public static fields, and for eVersionDefine that the order also equals the member's numeric
 * value.
 */
using System;
using System.Reflection;
using Xunit;

public class EnumOrderTests
{
    [Fact]
    public void OrdersRunInDeclarationOrder()
    {
        foreach (Type type in new[] { typeof(eArea), typeof(eBuildTarget), typeof(ePlugin), typeof(eVersionDefine) })
        {
            FieldInfo[] members = type.GetFields(BindingFlags.Public | BindingFlags.Static);
            for (int i = 0; i < members.Length; i++)
            {
                int order = members[i].GetCustomAttribute<EnumOrderAttribute>().Order;
                Assert.Equal(i, order);
                if (type == typeof(eVersionDefine))
                    Assert.Equal((int)members[i].GetValue(null), order);
            }
        }
    }
}
