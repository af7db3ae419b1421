global using WindowsApplication15;
