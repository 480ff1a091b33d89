/*
 * Test helper contract: assertions with an optional text, equality checks for four value types, a
 * fluent Check that returns the tester and takes its label eagerly or lazily, and random value
 * sources.
 */
using System;
using System.Collections.Concurrent;

namespace UT
{
    public interface IUTest
    {
        void Assert(bool flag, string text);
        void Assert(bool flag);

        void Equal(int a, int b);
        void Equal(bool a, bool b);
        void Equal(float a, float b);
        void Equal(double a, double b);

        IUTest Check(string text);
        IUTest Check(Func<string> text);

        bool RandomBool();
        int RandomInt(int exclusiveMax);
        float RandomFloat();
    }
}
